/*
 * An interface with no members describing the runtime that wrote the assembly. The nested _Proxy
 * wraps host-side instances for the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>Information about the runtime that wrote the assembly.</summary>
    [JsiiInterface(nativeType: typeof(IRuntimeInfo), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.RuntimeInfo")]
    public interface IRuntimeInfo
    {
        /// <summary>
        /// A private wrapper built by the runtime from a host reference. It carries the same jsii
        /// name as RuntimeInfo.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRuntimeInfo), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.RuntimeInfo")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudAssembly.Schema.IRuntimeInfo
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
