namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface NatureOfAssesseesService
/// </summary>
[Guid("A60820F4-BCF8-4153-8E22-34DDF1E4F1E9")]
[CoClass(typeof(NatureOfAssesseesServiceClass))]
[ComImport]
public interface NatureOfAssesseesService : INatureOfAssesseesService
{
}
