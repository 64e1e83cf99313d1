/*
 * Declares the dispatch interface of itUserDefaultsClass. Every member of the class is one that it
 * shares through _itTableObject, so this interface holds none of its own.
 */
using System.Runtime.InteropServices;

namespace ITBase;

[ComImport]
[Guid("C12E4886-B0ED-47ED-B7BC-D7E4A2145B47")]
[TypeLibType(4304)]
public interface _itUserDefaults
{
}
