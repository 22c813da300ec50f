/*
 * The values start at 1 and run in the reverse order of EDocGenerationTypeEnum, so generate is 3
 * here but 0 there.
 */
namespace SAPbobsCOM;

using System.Runtime.InteropServices;

[Guid("603D4B59-47CA-4B2F-877D-3AF65CF0F5F3")]
public enum EcmActionGenerationTypeEnum
{
    lgtNotRelevant = 1,
    lgtGenerateLater = 2,
    lgtGenerate = 3,
}
