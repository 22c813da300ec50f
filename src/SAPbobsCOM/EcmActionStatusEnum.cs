/*
 * Action status codes: lasNew is fixed at 1 and each later member adds one, so lasImported is 15.
 * Inserting or reordering a member shifts every value after it.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("A4DCFAE2-2D49-4197-BE69-B0FF590F87EA")]
	public enum EcmActionStatusEnum
	{
		lasNew = 1,
		lasPending,
		lasError,
		lasOK,
		lasSent,
		lasDocError,
		lasWaiting,
		lasAuthorized,
		lasInProcess,
		lasRejected,
		lasDenied,
		lasCanceled,
		lasAborted,
		lasQueued,
		lasImported
	}
}
