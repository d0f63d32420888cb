/*
 * Wraps a cloud assembly builder object from the JavaScript side. Only the two protected
 * constructors are declared, for wrapping an existing reference or for subclass construction.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CXAPI
{
    /// <summary>Builds a cloud assembly.</summary>
    [JsiiClass(nativeType: typeof(CloudAssemblyBuilder), fullyQualifiedName: "bellatia-cdk-lib.cx_api.CloudAssemblyBuilder")]
    public class CloudAssemblyBuilder : DeputyBase
    {
        protected CloudAssemblyBuilder(ByRefValue reference): base(reference)
        {
        }

        protected CloudAssemblyBuilder(DeputyProps props): base(props)
        {
        }
    }
}
