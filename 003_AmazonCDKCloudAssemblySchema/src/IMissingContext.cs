using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>A context value that the app asked for and the assembly does not hold.</summary>
    [JsiiInterface(nativeType: typeof(IMissingContext), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.MissingContext")]
    public interface IMissingContext
    {
        [JsiiTypeProxy(nativeType: typeof(IMissingContext), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.MissingContext")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudAssembly.Schema.IMissingContext
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
