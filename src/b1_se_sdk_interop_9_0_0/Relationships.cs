/*
 * Creatable Relationships interface: CoClass lets new Relationships() build a RelationshipsClass,
 * and the members are declared by IRelationships.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("097DDC08-E989-4426-87DB-9EFAD0FF64C3")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.CoClass(typeof(RelationshipsClass))]
	public interface Relationships : IRelationships
	{
	}
}
#pragma warning restore 1591
