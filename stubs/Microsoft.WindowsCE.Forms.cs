// Stand-in for the Windows CE Forms namespace of the device's .NET Compact Framework: the project's
// files only name it in a using and use none of its types, so an empty namespace satisfies them.
namespace Microsoft.WindowsCE.Forms
{
}
