/*
 * Wraps a jsii endpoint group resource for .NET: it has no public constructor, and reading
 * EndpointGroupArn asks the jsii runtime for the JavaScript-side property value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>EndpointGroup construct.</summary>
    [JsiiClass(nativeType: typeof(EndpointGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_globalaccelerator.EndpointGroup")]
    public class EndpointGroup : Amazon.CDK.Resource, IEndpointGroup
    {
        protected EndpointGroup(ByRefValue reference): base(reference)
        {
        }

        protected EndpointGroup(DeputyProps props): base(props)
        {
        }

        [JsiiProperty(name: "endpointGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string EndpointGroupArn
        {
            // The ! only silences the nullable warning; no null check runs at runtime.
            get => GetInstanceProperty<string>()!;
        }
    }
}
