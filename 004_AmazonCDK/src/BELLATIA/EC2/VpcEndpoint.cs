/*
 * Abstract endpoint resource with one abstract property. When the runtime returns an endpoint
 * whose concrete .NET type is unknown, the nested _Proxy stands in and reads VpcEndpointId from
 * the runtime object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A VPC endpoint.</summary>
    [JsiiClass(nativeType: typeof(VpcEndpoint), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpcEndpoint")]
    public abstract class VpcEndpoint : Amazon.CDK.Resource, IVpcEndpoint
    {
        protected VpcEndpoint(ByRefValue reference): base(reference)
        {
        }

        protected VpcEndpoint(DeputyProps props): base(props)
        {
        }

        [JsiiProperty(name: "vpcEndpointId", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string VpcEndpointId
        {
            get;
        }

        /// <summary>
        /// Its constructor is private, so it is created by the jsii runtime when wrapping an
        /// object, not by user code.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(VpcEndpoint), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpcEndpoint")]
        internal sealed class _Proxy : VpcEndpoint
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "vpcEndpointId", typeJson: "{\"primitive\":\"string\"}")]
            public override string VpcEndpointId
            {
                // GetInstanceProperty fetches the value from the runtime. The ! only silences the
                // nullable warning; it does not check for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
