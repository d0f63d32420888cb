using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties to create a port range.</summary>
    [JsiiInterface(nativeType: typeof(IPortProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.PortProps")]
    public interface IPortProps
    {
        [JsiiTypeProxy(nativeType: typeof(IPortProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.PortProps")]
        internal sealed class _Proxy : DeputyBase, IPortProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
