using System;
using System.Collections.Generic;
using Siemens.VirtualPlatform.Middleware.Interfaces;
using Siemens.VirtualCommisioning.Utilities.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// The main purpose of this object is to provide a container for IVCProcess objects,
    /// which can be iterated ascending by load order. This means that this container 
    /// object shows all external components currently loaded, which are ordered by 
    /// ascending load order. This guarantees that the components are iterated in the
    /// following order: DMF, PSE, TRANS, ... DSG.
    /// </summary>
    public interface IMWComponentContainer : ICollection<IMWComponent>
    {
        /// <summary>
        /// The method returns an iterator for elements, which are ordered by ascending
        /// load order. For the VMx processes, this means that DMF-elements are always
        /// returned first. TRANS-elements are next as they are already depending on DMF-elements.
        /// PSE-elements are next as they are already depending on DMF-elements.
        /// </summary>
        IEnumerator<IMWComponent> GetAscendingLoadOrderIterator();

        /// <summary>
        /// The method returns an iterator for elements, which are ordered by descending
        /// load order. For the VMx processes, this means that TRANS-elements are always
        /// returned first. PSE-elements are next as they depend on TRANS-elements.
        /// DMF-elements are returned next as they can only be evaluated after all other 
        /// modules have been evaluated.
        /// </summary>
        IEnumerator<IMWComponent> GetDescendingLoadOrderIterator();

        /// <summary>
        /// Returns a IVCProcess object for a given component name.
        /// </summary>
        /// <param name="componentName">The name of the external component, which is asked for.</param>
        /// <returns>The matching IVCProcess object if this component is known to the component manager.</returns>
        IMWComponent GetComponentByName(String componentName);

        /// <summary>
        /// Returns a IVCProcess object for a given component id.
        /// </summary>
        /// <param name="componentId">The id of the external component, which is asked for.</param>
        /// <returns>The matching IVCProcess object if this component is known to the component manager.</returns>
        IMWComponent GetComponentById(uint componentId);

        /// <summary>
        /// Returns true, if the component name is known for this collection.
        /// </summary>
        /// <param name="componentName">The name of the external component, which is asked for.</param>
        /// <returns></returns>
        Boolean IsKnownComponent(String componentName);
    }
}
