/*
 * Wraps a construct held on the JavaScript side, either from an existing object reference or from
 * DeputyProps. Both constructors are protected, so C# code outside a subclass cannot create one
 * with new.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Linux-specific options that are applied to the container.</summary>
    [JsiiClass(nativeType: typeof(LinuxParameters), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.LinuxParameters")]
    public class LinuxParameters : Constructs.Construct
    {
        protected LinuxParameters(ByRefValue reference): base(reference)
        {
        }

        protected LinuxParameters(DeputyProps props): base(props)
        {
        }
    }
}
