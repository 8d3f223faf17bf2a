using System;

using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    using Siemens.VirtualCommisioning.Utilities.Interfaces;

    public interface IMWOADataDictionaryAccessService : IVMxOADataDictionaryAccessServiceV1
    {
        // ####################################################################
        // -- Standard READ methods for all types of data and its arrays
        IVCResult<T> GetValue<T>(string componentName, string dictionaryElement) where T : struct;

        // ####################################################################
        // -- Standard WRITE methods for all types of data and its arrays
        bool SetValue<T>(string componentName, string dictionaryElement, T value) where T : struct;

        // ####################################################################
        // -- Standard READ methods for arrays
        IVCResult<T[]> GetArrayValue<T>(string componentName, string dictionaryElement) where T : struct;

        // ####################################################################
        // -- Standard WRITE methods for arrays
        bool SetValue<T>(string componentName, string dictionaryElement, T[] value) where T : struct;

        // ####################################################################
        // Add Entries to Shared Memory methods
        bool AddDataDictionaryEntry(string componentName, string dictionaryElement, VMxOAVisibilityEnum itemVisibility, VMxOAAccessEnum itemAccess, VMxOADataTypeEnum itemDataType, uint numElements);
        bool AddDataDictionaryEntry(string componentName, string dictionaryElement, VMxOAVisibilityEnum itemVisibility, VMxOAAccessEnum itemAccess, VMxOADataTypeEnum itemDataType );

        // ####################################################################
        // Functions for dynamic data dictionary / memory area
        bool CreateDynamicDataDictionaryAndCreateSharedMemory(string componentName, string dataDictionaryName);
        bool CreateAndCacheDataDictionary(string componentName, string dataDictionaryName);
        bool CloseDataDictionariesExceptDynamic();

        // ####################################################################
        // Misc
        IVCResult<IMWOADictionaryMatch> SearchAccessPath(string searchedName);
        IVCResult<IMWOADictionaryRecord> GetRecordByUniqueID(uint uniqueID);
    }
}
