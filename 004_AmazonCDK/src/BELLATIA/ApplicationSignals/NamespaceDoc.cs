/*
 * Declares an empty public class in the Application Signals namespace, with no members or
 * behavior.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.ApplicationSignals;


/// <summary>The CloudWatch Application Signals construct library.</summary>
namespace Amazon.CDK.BELLATIA.ApplicationSignals
{
    /// <summary>
    /// The Never setting hides this class from IDE completion lists, though the compiler and
    /// reflection can still use it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
