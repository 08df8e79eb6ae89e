/*
 * Holds the per-program selection and installation state bound to the UI and raises
 * PropertyChanged from its setters, running notifications on m_UICallBackDispatcher when one is
 * set and the caller is on another thread. Setting IsSelected walks the dependency graph held in
 * the linked NProgramConfigMap objects. Bundle members follow the new value in both directions,
 * while plain dependencies are selected along with the program but never deselected. Finally,
 * every program reachable through dependencies is either marked depended-on and disabled, or
 * cleared and re-enabled. A transient bVisited flag on the linked states guards against
 * revisiting, and the outermost call resets it.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Threading;

namespace Nokia.MILEDEX.UpdateLib
{
    public delegate void OnPropertyChangedHandler(string name);

    public class NProgUIInstState : INotifyPropertyChanged
    {
        /// <summary>
        /// Selected by default; changed through SetIsSel so that dependants are updated.
        /// </summary>
        protected bool bSelected = true;
        protected bool bToBeRemovedFromIgnoredList = false;
        protected long nProgress = 0;
        protected long nProgressMax = 100;
        protected string strInstPath;
        protected bool bFixedLanguage = false;
        protected bool bEnabled = true;
        protected bool bDependedOn;
        protected bool bVisibleDetails = false;
        /// <summary>
        /// Configuration whose ConfigSel lists drive dependency updates; each dependency entry
        /// exposes its own state through State.
        /// </summary>
        protected NProgramConfigMap programConfigMap;
        protected InstallationState state;
        /// <summary>
        /// Set only during one UpdateDependantSelectionImpl pass to stop a dependency being handled
        /// twice; false between passes.
        /// </summary>
        protected bool bVisited;
        /// <summary>
        /// When set, notifications raised off its thread are rerun on that thread.
        /// </summary>
        public Dispatcher m_UICallBackDispatcher;

        public NProgUIInstState(NProgramConfigMap cfg)
        {
            programConfigMap = cfg;
            CurrentState = InstallationState.ToBeInstalled;
            OnPropertyChanged("CurrentState");
        }

    #region accessors
        public bool IsSelected
        {
            get { return bSelected; }
            // Routes through SetIsSel with bundle propagation on and no visited list, so each
            // assignment starts an outermost pass.
            set { SetIsSel(value, true, null); }
        }
        public long Progress
        {
            get { return nProgress; }
            set
            {
                nProgress = value;
                OnPropertyChanged("Progress");
            }
        }

        public long ProgressMax
        {
            get { return nProgressMax; }
            set
            {
                nProgressMax = value;
                OnPropertyChanged("ProgressMax");
            }
        }


        public string InstPath
        {
            get { return strInstPath; }
            set
            {
                strInstPath = value;
                OnPropertyChanged("InstPath");
            }
        }
        public bool IsFixedLanguage
        {
            get { return bFixedLanguage; }
            set
            {
                bFixedLanguage = value;
                OnPropertyChanged("IsFixedLanguage");
            }
        }
        public bool IsEnabled
        {
            get { return bEnabled; }
            set
            {
                bEnabled = value;
                OnPropertyChanged("IsEnabled");
            }
        }

        public bool IsToBeRemovedFromIgnoredList
        {
            get { return bToBeRemovedFromIgnoredList; }
            // Plain flag with no change notification.
            set { bToBeRemovedFromIgnoredList = value; }
        }

        public bool IsDependedOn
        {
            // Read-only here; only UpdateListDepOn writes the backing field.
            get { return bDependedOn; }
        }

        public bool IsVisibleDetails
        {
            get { return bVisibleDetails; }
            set
            {
                bVisibleDetails = value;
                OnPropertyChanged("IsVisibleDetails");
            }
        }
        public InstallationState CurrentState
        {
            get { return state; }
            set { state = value; OnPropertyChanged("CurrentState"); }
        }

    #endregion


        /// <summary>
        /// Reruns dependency propagation for the current selection without touching bundle members.
        /// </summary>
        public void UpdateDependantSelection()
        {
            UpdateDependantSelectionImpl(false, null);
        }

        /// <summary>
        /// Does nothing when the value is unchanged, which ends propagation at states that already
        /// hold the requested selection. The field is set before propagation so dependants read the
        /// new value, and IsSelected is raised only afterwards.
        /// </summary>
        protected void SetIsSel(bool bVal, bool bBundles, List<NProgUIInstState> listDepVisited)
        {
            if (bVal != bSelected)
            {
                bSelected = bVal;
                UpdateDependantSelectionImpl(bBundles, listDepVisited);
                OnPropertyChanged("IsSelected");
            }
        }

        protected void UpdateDependantSelectionImpl(bool bBundles, List<NProgUIInstState> listDepVisited)
        {
            // A null list marks the outermost call, which creates the list and resets the flags it
            // collects.
            bool bFirstCall = (listDepVisited == null);
            if (bFirstCall)
                listDepVisited = new List<NProgUIInstState>();
            try
            {

                if (bBundles)
                {
                    // if program is Bundle, update ALL children programs based on bundls' dependencies
                    foreach (NProgramConfigMap dep in programConfigMap.ConfigSel.BundleDependencies)
                        dep.State.SetIsSel(IsSelected, false, listDepVisited);
                }

                // remapping of state for dependencies
                foreach (NProgramConfigMap dep in programConfigMap.ConfigSel.Dependencies)
                {
                    NProgUIInstState depst = dep.State;
                    if (!depst.bVisited)
                    {
                        depst.bVisited = true;
                        // Each flagged state is recorded at once so the outermost call can reset
                        // its flag, even when an exception is thrown.
                        listDepVisited.Add(depst);
                        // Only selection spreads to dependencies; deselecting leaves them
                        // selected. The setter starts a separate outermost pass for that
                        // dependency.
                        if (IsSelected)
                            depst.IsSelected = true;
                    }
                }

                // Update simple programs for currently changed dependencies
                if (bFirstCall)
                {
                    // Merges the direct dependencies with those of each bundle member, dropping
                    // duplicates, before the depended-on marks are updated.
                    List<NProgramConfigMap> listNewDeps = new List<NProgramConfigMap>();
                    listNewDeps.AddRange(programConfigMap.ConfigSel.Dependencies);
                    foreach (NProgramConfigMap dep in programConfigMap.ConfigSel.BundleDependencies)
                        foreach (NProgramConfigMap depOnChildren in dep.ConfigSel.Dependencies)
                            if (!listNewDeps.Contains(depOnChildren))
                                listNewDeps.Add(depOnChildren);

                    UpdateListDepOn(listNewDeps, new List<NProgramConfigMap>(), IsSelected);
                }
            }
            finally
            {
                // must remove again all NPrograms from visited state
                if (bFirstCall)
                    foreach (NProgUIInstState depst in listDepVisited)
                        depst.bVisited = false;
            }
        }

        /// <summary>
        /// Depth-first walk in which listVisited stops cycles and repeats. bRefSelected is true
        /// when any program above on the path is selected. For example, with A selected and a chain
        /// A to B to C where B is unselected, both B and C are marked; after A is deselected, C is
        /// cleared only if B is not selected.
        /// </summary>
        protected void UpdateListDepOn(List<NProgramConfigMap> listDeps, List<NProgramConfigMap> listVisited, bool bRefSelected)
        {
            foreach (NProgramConfigMap dep in listDeps)
            {
                if (listVisited.Contains(dep))
                    continue;

                listVisited.Add(dep);
                NProgUIInstState depst = dep.State;
                // Fields and notifications change only when the flag flips, so a repeated walk
                // with the same selection raises no events.
                if (bRefSelected != depst.bDependedOn)
                {
                    depst.bDependedOn = bRefSelected;

                    // Marking disables the program, and clearing the mark enables it again,
                    // unless it is a mandatory update, which stays locked.
                    depst.bEnabled = !depst.bDependedOn && !dep.ConfigSel.IsMandatoryUpdate;

                    depst.OnPropertyChanged("IsDependedOn");
                    depst.OnPropertyChanged("IsEnabled");
                }

                UpdateListDepOn(dep.ConfigSel.Dependencies, listVisited, bRefSelected || depst.IsSelected);
            }
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        /// <summary>
        /// Invoke blocks the calling thread until the handler has run on the dispatcher thread;
        /// copying the delegate into a local means the null check and the call use the same handler
        /// list.
        /// </summary>
        protected void OnPropertyChanged(string name)
        {
            if (m_UICallBackDispatcher != null && !m_UICallBackDispatcher.CheckAccess())
            {
                m_UICallBackDispatcher.Invoke(DispatcherPriority.Normal, new OnPropertyChangedHandler(OnPropertyChanged), name);
            }
            else
            {
                PropertyChangedEventHandler pch = PropertyChanged;

                if (pch != null)
                {
                    pch(this, new PropertyChangedEventArgs(name));
                }
            }
        }
    }

}
