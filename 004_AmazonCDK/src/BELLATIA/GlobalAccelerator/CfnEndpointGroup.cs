using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>The `BELLATIA::GlobalAccelerator::EndpointGroup` resource is a Global Accelerator resource type that contains information about how you create an endpoint group for the specified listener.</summary>
    [JsiiClass(nativeType: typeof(CfnEndpointGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_globalaccelerator.CfnEndpointGroup")]
    public class CfnEndpointGroup : Amazon.CDK.CfnResource
    {
        protected CfnEndpointGroup(ByRefValue reference): base(reference)
        {
        }

        protected CfnEndpointGroup(DeputyProps props): base(props)
        {
        }

        /// <summary>A complex type for endpoints.</summary>
        [JsiiInterface(nativeType: typeof(IEndpointConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_globalaccelerator.CfnEndpointGroup.EndpointConfigurationProperty")]
        public interface IEndpointConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IEndpointConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_globalaccelerator.CfnEndpointGroup.EndpointConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IEndpointConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
