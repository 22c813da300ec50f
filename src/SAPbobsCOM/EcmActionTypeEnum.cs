/*
 * Action type codes starting at latSetup = 1 and rising by one, so latReconciliation is 12. Member
 * order fixes each later value.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("A85622FB-9833-429B-84F6-60F752E2182A")]
	public enum EcmActionTypeEnum
	{
		latSetup = 1,
		latReport,
		latDocumentAR,
		latDocumentAP,
		latDraft,
		latOther,
		latSkip,
		latContingency,
		latBpCheck,
		latPaymentIncoming,
		latPaymentOutgoing,
		latReconciliation
	}
}
