/*
 * Connection handle that also carries a connection reference: a new Guid drawn in the constructor,
 * so each handle gets its own value, settable only inside the class.
 */
using System;
using CoDIA.Services.Application.Communication.ConnectionManagementService;
using CoDIA.Services.Application.Communication;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.ModuleTypes
{
    sealed class CDIHandle : ConnectionHandle
    {
		public CDIHandle(string connectionName, int clientReference)
			: base(connectionName, clientReference)
        {
			ConnectionReference = Guid.NewGuid();
        }

		public Guid ConnectionReference { get; private set; } 
    }
}
