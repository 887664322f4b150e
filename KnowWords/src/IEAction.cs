using System;

namespace KnowWords
{
    /// <summary>
    /// Menu action item: a caption, an index and an action type.
    /// </summary>
    public struct IEAction
    {
        private Int32 index;
        private String сaption;
        private EnmActionType actionType;


        /// <summary>
        /// The caption field's name starts with a non-Latin letter, so it must be typed exactly as
        /// it is declared.
        /// </summary>
        public IEAction(Int32 index, String caption, EnmActionType actionType)
        {
            this.index = index;
            this.сaption = caption;
            this.actionType = actionType;

        }


        public Int32 Index { get { return index; } set { index = value; } }
        public String Сaption { get { return сaption; } set { сaption = value; } }
        public EnmActionType ActionType { get { return actionType; } set { actionType = value; } }



        /// <summary>
        /// Returns the caption, so lists that show items through ToString display it; the result
        /// may be null.
        /// </summary>
        public override string ToString()
        {
            try { return сaption; }
            catch (Exception) { throw; }
        }

    }
}
