namespace NavisworksIntegratedAPI12
{
    /// <summary>
    /// Values follow one layout: eleven node kinds repeated in three blocks, normal at 0 to 10,
    /// hidden at 11 to 21 and required at 22 to 32. A value is block start plus kind offset, so
    /// GROUP (offset 4) is 4 normal, 15 hidden and 26 required. Inserting or reordering a member
    /// shifts every later value and breaks this arithmetic.
    /// </summary>
    public enum nwESelTreeIcon
    {

        /// <summary>
        /// Offset 0 in each block; the hidden and required forms are 11 and 22.
        /// </summary>
        nwESelTreeIcon_UNKNOWN_NORMAL = 0,

        /// <summary>
        /// Offset 1 in each block, giving 12 hidden and 23 required.
        /// </summary>
        nwESelTreeIcon_MODEL_NORMAL = 1,

        nwESelTreeIcon_LAYER_NORMAL = 2,

        nwESelTreeIcon_COLLECTION_NORMAL = 3,

        nwESelTreeIcon_GROUP_NORMAL = 4,

        /// <summary>
        /// Composite is offset 5, so its hidden form is 16 and its required form is 27.
        /// </summary>
        nwESelTreeIcon_COMPOSITE_NORMAL = 5,

        nwESelTreeIcon_INSERT_GROUP_NORMAL = 6,

        nwESelTreeIcon_INSERT_GEOMETRY_NORMAL = 7,

        /// <summary>
        /// Geometry is offset 8, giving 19 hidden and 30 required.
        /// </summary>
        nwESelTreeIcon_GEOMETRY_NORMAL = 8,

        nwESelTreeIcon_SELECTION_SET_NORMAL = 9,

        /// <summary>
        /// Find set is the last kind, offset 10, so each block spans eleven values.
        /// </summary>
        nwESelTreeIcon_FIND_SET_NORMAL = 10,

        /// <summary>
        /// Start of the hidden block, which is normal value plus 11.
        /// </summary>
        nwESelTreeIcon_UNKNOWN_HIDDEN = 11,

        nwESelTreeIcon_MODEL_HIDDEN = 12,

        nwESelTreeIcon_LAYER_HIDDEN = 13,

        nwESelTreeIcon_COLLECTION_HIDDEN = 14,

        nwESelTreeIcon_GROUP_HIDDEN = 15,

        nwESelTreeIcon_COMPOSITE_HIDDEN = 16,

        nwESelTreeIcon_INSERT_GROUP_HIDDEN = 17,

        nwESelTreeIcon_INSERT_GEOMETRY_HIDDEN = 18,

        nwESelTreeIcon_GEOMETRY_HIDDEN = 19,

        nwESelTreeIcon_SELECTION_SET_HIDDEN = 20,

        nwESelTreeIcon_FIND_SET_HIDDEN = 21,

        /// <summary>
        /// Start of the required block, which is normal value plus 22.
        /// </summary>
        nwESelTreeIcon_UNKNOWN_REQUIRED = 22,

        nwESelTreeIcon_MODEL_REQUIRED = 23,

        nwESelTreeIcon_LAYER_REQUIRED = 24,

        /// <summary>
        /// The name is spelled with a double underscore, but the value 25 still sits in the
        /// collection slot (offset 3 plus 22).
        /// </summary>
        nwESelTreeIcon_COLLECTION__REQUIRED = 25,

        nwESelTreeIcon_GROUP_REQUIRED = 26,

        nwESelTreeIcon_COMPOSITE_REQUIRED = 27,

        nwESelTreeIcon_INSERT_GROUP_REQUIRED = 28,

        nwESelTreeIcon_INSERT_GEOMETRY_REQUIRED = 29,

        nwESelTreeIcon_GEOMETRY_REQUIRED = 30,

        nwESelTreeIcon_SELECTION_SET_REQUIRED = 31,

        /// <summary>
        /// The highest icon value, 10 plus 22. Nothing follows, so any new kind would not fit the
        /// eleven-per-block layout.
        /// </summary>
        nwESelTreeIcon_FIND_SET_REQUIRED = 32,
    }

    /// <summary>
    /// <para>The icon mode to use for an <c>ISelectionTreeNode</c>  </para>
    /// </summary>
    public enum nwESelTreeIconMode
    {
        /// <summary>
        /// <para>The icon is currently set explicitly.</para>
        /// </summary>
        nwESelTreeIconMode_EXPLICIT = 0,
        /// <summary>
        /// <para>The icon is currently determined based on the state of the associated nodes.</para>
        /// </summary>
        nwESelTreeIconMode_STANDARD = 1,
    }

    /// <summary>
    /// <para>The name mode to use for an <c>ISelectionTreeNode</c>  </para>
    /// </summary>
    public enum nwESelTreeNameMode
    {
        /// <summary>
        /// <para>The name is currently set explicitly.</para>
        /// </summary>
        eSelTreeNameMode_EXPLICIT = 0,
        /// <summary>
        /// <para>The name is currently determined based on the value of the specified property.</para>
        /// </summary>
        eSelTreeNameMode_VALUE = 1,
        /// <summary>
        /// <para>The name is currently determined based on the state of the associated nodes.</para>
        /// </summary>
        eSelTreeNameMode_STANDARD = 2,
    }

    /// <summary>
    /// Only two formats exist. The mode enum that follows decides whether this value is set
    /// explicitly or derived from node state.
    /// </summary>
    public enum nwESelTreeTextFormat
    {
        /// <summary>
        /// <para>Indicates the normal node format.</para>
        /// </summary>
        eSelTreeTxtFmt_NORMAL = 0,
        /// <summary>
        /// <para>Indicates the bold node format.</para>
        /// </summary>
        eSelTreeTxtFmt_BOLD = 1,

    }

    /// <summary>
    /// <para>The text format mode to use for an <c>ISelectionTreeNode</c>  </para>
    /// </summary>
    public enum nwESelTreeTextFormatMode
    {
        /// <summary>
        /// <para>The text format is currently set explicitly.</para>
        /// </summary>
        nwESelTreeTextFormatMode_EXPLICIT = 0,
        /// <summary>
        /// <para>The text format is currently determined based on the state of the associated nodes.</para>
        /// </summary>
        nwESelTreeTextFormatMode_STANDARD = 1,
    }

    /// <summary>
    /// <para>SelectionTreeNodes events use a hierarchy to prevent the creation of excessive numbers of SelectionTreeNodes in the SelectionTree. This enumeration specifies the "top" of this hierarchy in the SelectionTree.</para>
    /// </summary>
    public enum nwESelTreeTop
    {
        /// <summary>
        /// No top level is set, so the hierarchy has no model or layer anchor.
        /// </summary>
        eSelTreeTop_NONE = 0,
        /// <summary>
        /// The model acts as the top of the node hierarchy.
        /// </summary>
        eSelTreeTop_MODEL = 1,
        /// <summary>
        /// Model and layer together form the top, which is one level deeper than the model alone.
        /// </summary>
        eSelTreeTop_MODEL_LAYER = 2,
    };

    /// <summary>
    /// <para>Navisworks resolves specific selections based on a set of pre-defined rules called Selection Behaviours.  </para>
    /// </summary>
    public enum nwESelectionBehaviour
    {
        /// <summary>
        /// <para>Selection behaviour based on the model to which the selected item belongs. Used for analysis where model relative clashing is required. </para>
        /// </summary>
        eSelectionBehaviour_BY_MODEL = 0,
        /// <summary>
        /// <para>Selection behaviour based on the model and layer to which the item belongs. Used for structural analysis where model and layer relative clashing is required.  </para>
        /// </summary>
        eSelectionBehaviour_BY_LAYER = 1,
        /// <summary>
        /// <para>Selection behaviour used to resolve clash items from interactive visual analysis.  </para>
        /// </summary>
        eSelectionBehaviour_FIRST_OBJECT = 2,
        /// <summary>
        /// <para>Selection behaviour used to resolve clashes to the second geometry clicked. </para>
        /// </summary>
        eSelectionBehaviour_LAST_UNIQUE = 3,
        /// <summary>
        /// <para>Standard selection behaviour </para>
        /// </summary>
        eSelectionBehaviour_GEOMETRY = 4,
        /// <summary>
        /// <para>Private</para>
        /// </summary>
        eSelectionBehaviour_UNIQUE_EQUIVALENT_GEOMETRY = 5,
        /// <summary>
        /// <para>Private</para>
        /// </summary>
        eSelectionBehaviour_NO_SELECTION_CHANGE = 6,
        /// <summary>
        /// <para>Private</para>
        /// </summary>
        eSelectionBehaviour_LAST_COMPOSITE = 7,
    }

    /// <summary>
    /// <para>Standard property names that could be assigned to a SelectionTreeNode.  </para>
    /// </summary>
    public enum nwEStdName
    {
        /// <summary>
        /// <para>Standard property name to use for the user name of a node.</para>
        /// </summary>
        eStdName_USER_NAME = 0,
        /// <summary>
        /// <para>Standard property name to use for a Navisworks defined tree item category and user name.</para>
        /// </summary>
        eStdName_CLASS_USER_NAME = 1,
        /// <summary>
        /// <para>Standard Property name to use for a Navisworks defined tree item category.</para>
        /// </summary>
        eStdName_CLASS_NAME = 2,
        /// <summary>
        /// <para>Standard Property name to use for a Navisworks defined tree node.</para>
        /// </summary>
        eStdName_CLASS_NODE = 3,
        /// <summary>
        /// <para>Standard Property name to use for material applied to the node.</para>
        /// </summary>
        eStdName_CLASS_MATERIAL = 4,
        /// <summary>
        /// <para>Standard Property name to use for transform node.</para>
        /// </summary>
        eStdName_CLASS_TRANSFORM = 5,
        /// <summary>
        /// <para>Standard Property name to use for URL node.</para>
        /// </summary>
        eStdName_CLASS_URL = 6,
        /// <summary>
        /// <para>Standard Property name to use for xRef node.</para>
        /// </summary>
        eStdName_CLASS_XREF = 7,
        /// <summary>
        /// <para>Standard Property name to use for text node.</para>
        /// </summary>
        eStdName_TEXT_TEXT = 8,
        /// <summary>
        /// <para>Standard Property name to use for file name for partition node.</para>
        /// </summary>
        eStdName_PARTITION_FILENAME = 9,
    }


    /// <summary>
    /// <para>The status of a test result entry  </para>
    /// </summary>
    public enum nwETestResultStatus
    {
        /// <summary>
        /// <para>The test result has just been created</para>
        /// </summary>
        eTestResultStatus_NEW = 0,
        /// <summary>
        /// <para>The test result has been viewed in the viewer</para>
        /// </summary>
        eTestResultStatus_ACTIVE = 1,
        /// <summary>
        /// <para>The test result has been approved</para>
        /// </summary>
        eTestResultStatus_APPROVED = 2,
        /// <summary>
        /// <para>The test result has been fixed</para>
        /// </summary>
        eTestResultStatus_RESOLVED = 3,
        /// <summary>
        /// <para>The test result has been reviewed</para>
        /// </summary>
        eTestResultStatus_REVIEWED = 4,
        /// <summary>
        /// <para>The number of test result status values</para>
        /// </summary>
        eTestResultStatus_NUM = 5,

        /// <summary>
        /// This value sits well outside the 0 to 4 status range that eTestResultStatus_NUM counts.
        /// A loop from 0 to eTestResultStatus_NUM minus 1 never reaches it, and it cannot serve as
        /// an array index sized by that count. eTestResultStatus_NUM is itself a count rather than
        /// a status.
        /// </summary>
        eTestResultStatus_UNMERGED = 256,
    }

    /// <summary>
    /// <para>The type of URL or Viewpoint as it is displayed in the Navisworks UI  </para>
    /// </summary>
    public enum nwEURLDisplayType
    {
        /// <summary>
        /// The entry is shown as text.
        /// </summary>
        eURLDisplayType_TEXT = 0,
        /// <summary>
        /// The entry is shown as an icon. Only these two display types exist.
        /// </summary>
        eURLDisplayType_ICON = 1,
    };

    /// <summary>
    /// <para>Navisworks object types</para>
    /// </summary>
    public enum nwEUtilObjType
    {
        /// <summary>
        /// <para>Currently not used.</para>
        /// </summary>
        eUtilObjType_Reserved = 0,
        /// <summary>
        /// <para>Descriptor based manager.</para>
        /// </summary>
        eUtilObjType_nwUResource = 1,
    }

    /// <summary>
    /// <para>Possible vertex properties that could be associated with a TriGroup.   </para>
    /// </summary>
    public enum nwEVertexProperty
    {
        /// <summary>
        /// <para>No additional properties.</para>
        /// </summary>
        eNONE = 0,
        /// <summary>
        /// <para>Normals.</para>
        /// </summary>
        eNORMAL = 1,
        /// <summary>
        /// <para>Colours.</para>
        /// </summary>
        eCOLOR = 2,
        /// <summary>
        /// <para>Texture coordinates.</para>
        /// </summary>
        eTEX_COORD = 4,
    }

}
