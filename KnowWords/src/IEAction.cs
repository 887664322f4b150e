/*
 * Holds one action choice as an index, a display caption and an action type. ToString returns the
 * caption, so list controls that display items through ToString show that caption.
 */
using System;

namespace KnowWords
{
    /// <summary>
    /// Being a struct, copies are independent: setting a property on a copy leaves the stored value
    /// unchanged.
    /// </summary>
    public struct IEAction
    {
        private Int32 index;
        private String caption;
        private EnmActionType actionType;


        public IEAction(Int32 index, String caption, EnmActionType actionType)
        {
            this.index = index;
            this.caption = caption;
            this.actionType = actionType;

        }


        public Int32 Index { get { return index; } set { index = value; } }
        public String Caption { get { return caption; } set { caption = value; } }
        public EnmActionType ActionType { get { return actionType; } set { actionType = value; } }



        public override string ToString()
        {
            try { return caption; }
            catch (Exception) { throw; }
        }

    }
}
