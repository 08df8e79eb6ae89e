using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Nokia.MILEDEX.UpdateLib
{
    /// <summary>
    /// Bindable list of program maps: the catalogue's programs, or the ones a page shows.
    /// </summary>
    public class ProgramCfgMapList : ObservableCollection<NProgramConfigMap>
    {
        public NProgramConfigMap Find(string programID)
        {
            foreach (NProgramConfigMap map in this)
            {
                if (map.ProgramID == programID)
                {
                    return map;
                }
            }
            return null;
        }

        /// <summary>
        /// Programs that are selected and still to be installed on this machine: not installed in
        /// the same or a newer version, and supported by this Windows.
        /// </summary>
        public ArrayList GetSelected()
        {
            ArrayList selected = new ArrayList();
            foreach (NProgramConfigMap map in this)
            {
                NProgramConfig config = map.ConfigSel;
                if (map.State.IsSelected && config != null && !config.IsSameOrNewerInstalled && config.IsSupportedByCurrentWindowsVer)
                {
                    selected.Add(map);
                }
            }
            return selected;
        }

        /// <summary>
        /// Orders the programs so that each comes after the programs of the list it depends on;
        /// otherwise the given order is kept.
        /// </summary>
        public static ArrayList MakeDepOrder(ArrayList programs)
        {
            ArrayList ordered = new ArrayList();
            foreach (NProgramConfigMap map in programs)
            {
                AddAfterDependencies(map, programs, ordered, new List<NProgramConfigMap>());
            }
            return ordered;
        }

        private static void AddAfterDependencies(NProgramConfigMap map, ArrayList programs, ArrayList ordered, List<NProgramConfigMap> path)
        {
            // The path stops a dependency cycle from recursing without end.
            if (ordered.Contains(map) || path.Contains(map))
            {
                return;
            }
            path.Add(map);
            foreach (NProgramConfigMap dep in map.ConfigSel.Dependencies)
            {
                if (programs.Contains(dep))
                {
                    AddAfterDependencies(dep, programs, ordered, path);
                }
            }
            ordered.Add(map);
        }

        /// <summary>
        /// Gives every program with lang-from the language of the program it names, and fixes it.
        /// </summary>
        public void InitDependingLanguages()
        {
            foreach (NProgramConfigMap map in this)
            {
                if (map.IsDependentOnOtherPkgLang)
                {
                    map.State.IsFixedLanguage = true;
                    NProgramConfigMap source = Find(map.LangFrom);
                    if (source != null && source.ConfigSel != null)
                    {
                        map.LangID = source.LangID;
                    }
                }
            }
        }

        /// <summary>
        /// Carries the language of the given program to the programs whose lang-from names it.
        /// </summary>
        public void SetDependantLanguages(NProgramConfigMap source)
        {
            if (source == null || source.ConfigSel == null)
            {
                return;
            }
            foreach (NProgramConfigMap map in this)
            {
                if (map.LangFrom == source.ProgramID)
                {
                    map.LangID = source.LangID;
                }
            }
        }

        /// <summary>
        /// The given program and the programs of this list that depend on it, directly or through
        /// others.
        /// </summary>
        public ProgramCfgMapList GetDependingConfigs(NProgramConfigMap map)
        {
            ProgramCfgMapList result = new ProgramCfgMapList();
            AddDependants(map, result);
            return result;
        }

        private void AddDependants(NProgramConfigMap map, ProgramCfgMapList result)
        {
            if (result.Contains(map))
            {
                return;
            }
            result.Add(map);
            foreach (NProgramConfig dependant in map.DependantOnThisList)
            {
                if (Contains(dependant.Parent))
                {
                    AddDependants(dependant.Parent, result);
                }
            }
        }
    }
}
