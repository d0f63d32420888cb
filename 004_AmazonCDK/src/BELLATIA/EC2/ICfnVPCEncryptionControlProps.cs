/*
 * Declares a jsii-registered interface with no properties, plus a _Proxy so that a JavaScript-side
 * object of this type can be passed to C# code as an ICfnVPCEncryptionControlProps.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a <code>CfnVPCEncryptionControl</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnVPCEncryptionControlProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControlProps")]
    public interface ICfnVPCEncryptionControlProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnVPCEncryptionControlProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnVPCEncryptionControlProps")]
        internal sealed class _Proxy : DeputyBase, ICfnVPCEncryptionControlProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
