namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BlobTableKeySegment
/// </summary>
[Guid("C50E5D37-A9C6-465C-ADCA-FFC09D3E483B")]
[CoClass(typeof(BlobTableKeySegmentClass))]
[ComImport]
public interface BlobTableKeySegment : IBlobTableKeySegment
{
}
