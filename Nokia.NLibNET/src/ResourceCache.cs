/*
 * Caches application resources by key, so repeated lookups from any thread skip the WPF resource
 * search. FindResource checks a synchronized Hashtable first. On a miss or a forced update it
 * calls FindResourceDispatched, which runs the lookup on the application's dispatcher thread. Only
 * non-null results are stored, so a missing resource is searched again on every request.
 */
using System;
using System.Collections;
using System.Windows;
using System.Windows.Threading;

namespace Nokia.NLib
{
    public class ResourceCache
    {
        //create a hashtable
        private Hashtable resourceCache;
        private Dispatcher dispatcher;

        public ResourceCache()
        {
            // The instance must be created while Application.Current exists; its dispatcher is the
            // thread on which all lookups run.
            resourceCache = Hashtable.Synchronized(new Hashtable());
            dispatcher = Application.Current.Dispatcher;
        }

        protected delegate object FindResourceHandler(object key);

        protected virtual object FindResourceDispatched(object key)
        {
            if (!dispatcher.CheckAccess())
            {
                // Off the dispatcher thread, the method calls itself through Invoke at Send
                // priority and blocks until the dispatcher thread returns the result.
                return dispatcher.Invoke(DispatcherPriority.Send,
                                        new FindResourceHandler(FindResourceDispatched),
                                        key);
            }
            else
            {
                try
                {
                    return Application.Current.FindResource(key);
                }
                catch (ResourceReferenceKeyNotFoundException exc)
                {
                    // Nothing to do, just return null
                    ExceptionHelper.TraceWarningNoConf(exc);
                    return null;
                }
            }
        }

        public object FindResource(object key)
        {
            return FindResource(key, false);
        }

        public object FindResource(object key, bool forceUpdate)
        {
            // The lock covers only cache reads and writes. The dispatcher lookup runs outside it,
            // so no thread waits on the dispatcher while holding the lock.
            lock (resourceCache.SyncRoot)
            {
                if (!forceUpdate && resourceCache.Contains(key))
                {
                    return resourceCache[key];
                }
            }

            object retVal = FindResourceDispatched(key);

            // retVal could be null here if resource could not be found
            if (!object.ReferenceEquals(retVal, null))
            {
                lock (resourceCache.SyncRoot)
                {
                    // Add throws on an existing key, so a value another call stored meanwhile is
                    // replaced on a forced update and returned otherwise.
                    if (resourceCache.Contains(key))
                    {
                        if (forceUpdate)
                        {
                            // Remove in case forcing an update
                            resourceCache.Remove(key);
                        }
                        else
                        {
                            // Control ended up here due to entering this block
                            // in concurrent calls, just return the stored value
                            // which wasn't cached at method entry.
                            return resourceCache[key];
                        }
                    }

                    resourceCache.Add(key, retVal);
                }
            }

            return retVal;
        }
    }
}
