/*
 * Keeps a bindable list of IEAction that can hide items without losing them: hidden items wait in
 * a private second list and can be moved back on demand. Hide and Show move chosen actions, or
 * every action of given types, between the visible list and the hidden one. Filtering hides
 * everything and brings back only the chosen types. Hide, Show and filtering each re-sort the
 * visible list by Index. SuspendLayout turns off change notifications for the moves that follow,
 * and ResumeLayout turns them back on and can raise one Reset so bound controls reload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace KnowWords
{
    public class IEActionCollection : BindingList<IEAction>
    {
        /// <summary>
        /// Holds the hidden actions; an action that Hide or a filter takes out of the visible list
        /// waits here until it is shown again.
        /// </summary>
        private BindingList<IEAction> cashed = new BindingList<IEAction>();
        /// <summary>
        /// While true, PreProcess switches RaiseListChangedEvents off and PostProcess leaves it
        /// off, so a batch of moves raises no events until ResumeLayout.
        /// </summary>
        private bool suspendLayout = false;

        public void SuspendLayout()
        {
            suspendLayout = true;
        }

        public void ResumeLayout()
        {
            ResumeLayout(false);
        }

        /// <summary>
        /// Without performLayout, changes made while suspended are never announced to listeners.
        /// </summary>
        public void ResumeLayout(bool performLayout)
        {
            suspendLayout = false;
            PostProcess();

            if (performLayout)
            {
                this.Refresh();
            }
        }

        public void HideActions(params IEAction[] importExportAction)
        {
            try
            {
                Move(this, cashed, true, importExportAction);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void ShowActions(params IEAction[] importExportAction)
        {
            try
            {
                Move(cashed, this, true, importExportAction);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void HideActionsByActionType(params EnmActionType[] actionType)
        {
            try
            {
                MoveByActionType(this, cashed, true, actionType);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void ShowActionsByActionType(params EnmActionType[] actionType)
        {
            try
            {
                MoveByActionType(cashed, this, true, actionType);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void FilterByActionType(params EnmActionType[] actionType)
        {
            try
            {
                // Everything is hidden first, so only the requested types end up visible, sorted
                // by Index.
                MoveAll(this, cashed);
                MoveByActionType(cashed, this, true, actionType);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void ClearFilter()
        {
            try
            {
                // Hidden actions are appended after the visible ones, and the result is not
                // re-sorted.
                MoveAll(cashed, this);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void SortByIndex()
        {
            try
            {
                PreProcess();

                // Sorts the underlying list in place. The cast depends on Items being a
                // List<IEAction>. Sorting Items raises no events of its own, so a Reset is raised
                // by hand unless events are switched off. Actions with equal Index may change
                // order.
                List<IEAction> List_ = this.Items as List<IEAction>;
                List_.Sort(CompareForIEAction);

                if (this.RaiseListChangedEvents)
                    OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));

                PostProcess();
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void Refresh()
        {
            this.OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        public void PreProcess()
        {
            if (suspendLayout) this.RaiseListChangedEvents = false;
        }

        private void PostProcess()
        {
            if (!suspendLayout) this.RaiseListChangedEvents = true;
        }

        #region Private Methods
        /// <summary>
        /// Orders actions by ascending Index, and equal indexes compare as 0.
        /// </summary>
        private static int CompareForIEAction(IEAction x, IEAction y)
        {
            try
            {
                if (x.Index == y.Index)
                    return 0;
                else
                {
                    if (x.Index > y.Index)
                        return 1;
                    else
                        return -1;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Each action ends up once in destination and no longer in source; an action found in
        /// neither list is still added to destination. Every caller passes true for needSort, so
        /// the visible list is re-sorted after every move.
        /// </summary>
        private void Move(BindingList<IEAction> sourse, BindingList<IEAction> destination, bool needSort, params IEAction[] importExportAction)
        {
            try
            {
                PreProcess();

                foreach (IEAction action in importExportAction)
                {
                    if (!destination.Contains(action))
                    {
                        destination.Add(action);
                        needSort = true;
                    }

                    if (sourse.Contains(action))
                    {
                        sourse.Remove(action);
                        needSort = true;
                    }
                }

                if (needSort)
                    SortByIndex();

                PostProcess();
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void MoveByActionType(BindingList<IEAction> sourse, BindingList<IEAction> destination, bool needSort, params EnmActionType[] actionType)
        {
            try
            {
                PreProcess();

                List<IEAction> itemsItD = null;
                List<IEAction> itemsItS = null;

                foreach (EnmActionType actionTypeItem in actionType)
                {
                    // ToList takes snapshots, so both lists can be changed while the loops run.
                    itemsItD = destination.Where(importExportAction => importExportAction.ActionType == actionTypeItem).ToList();
                    itemsItS = sourse.Where(importExportAction => importExportAction.ActionType == actionTypeItem).ToList();

                    // Matching actions join those of that type already in the destination, each
                    // once, and are then removed from the source below.
                    foreach (IEAction action in itemsItS)
                    {
                        if (!itemsItD.Contains(action))
                        {
                            destination.Add(action);
                            needSort = true;
                        }
                    }

                    if (itemsItS.Count > 0)
                    {
                        foreach (IEAction action in itemsItS)
                        {
                            sourse.Remove(action);
                            needSort = true;
                        }
                    }
                }

                if (needSort)
                    SortByIndex();

                PostProcess();

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Copies every item across first and then clears the source in one step, so the source is
        /// not changed while it is being iterated. Nothing is re-sorted here.
        /// </summary>
        private void MoveAll(BindingList<IEAction> sourse, BindingList<IEAction> destination)
        {
            try
            {
                PreProcess();

                foreach (IEAction action in sourse)
                {
                    destination.Add(action);
                }

                sourse.Clear();

                PostProcess();
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
}
