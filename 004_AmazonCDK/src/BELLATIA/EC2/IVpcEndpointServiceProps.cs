/*
 * Describes the settings used to build a VPC endpoint service. Every member except
 * VpcEndpointServiceLoadBalancers has a default body that returns null, so a C# implementer only
 * has to supply the load balancers and can override any optional value it wants to set. When the
 * settings object comes from the jsii runtime instead, the nested proxy forwards each property
 * read to that JavaScript object through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Construction properties for a VpcEndpointService.</summary>
    [JsiiInterface(nativeType: typeof(IVpcEndpointServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpcEndpointServiceProps")]
    public interface IVpcEndpointServiceProps
    {
        /// <summary>
        /// A null here means the flag was not given, which is different from false. The code that
        /// consumes these props decides what an unset flag means.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "acceptanceRequired", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AcceptanceRequired
        {
            get => null;
        }

        /// <summary>
        /// Null means no principals were supplied. This property and WhitelistedPrincipals declare
        /// the same element type, ArnPrincipal, in their typeJson.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowedPrincipals", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.ArnPrincipal\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.ArnPrincipal[] AllowedPrincipals
        {
            get => null;
        }

        /// <summary>
        /// This is the only member without a default body, so every implementer must provide it.
        /// The typeJson declares the element type as the load balancer interface, not a concrete
        /// class.
        /// </summary>
        [JsiiProperty(name: "vpcEndpointServiceLoadBalancers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpcEndpointServiceLoadBalancer\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.EC2.IVpcEndpointServiceLoadBalancer[] VpcEndpointServiceLoadBalancers
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "vpcEndpointServiceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string VpcEndpointServiceName
        {
            get => null;
        }

        /// <summary>
        /// This property is optional and returns null when absent, just like AllowedPrincipals, and
        /// its typeJson is identical.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "whitelistedPrincipals", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.ArnPrincipal\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.ArnPrincipal[] WhitelistedPrincipals
        {
            get => null;
        }

        /// <summary>
        /// The runtime uses this proxy when a props object created in JavaScript is handed to .NET
        /// by reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IVpcEndpointServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpcEndpointServiceProps")]
        internal sealed class _Proxy : DeputyBase, IVpcEndpointServiceProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "acceptanceRequired", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? AcceptanceRequired
            {
                // The value is read from the JavaScript object under the name given in the
                // JsiiProperty attribute. If the object has no value, the result is null.
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "allowedPrincipals", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.ArnPrincipal\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.ArnPrincipal[] AllowedPrincipals
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.ArnPrincipal[]>();
            }

            [JsiiProperty(name: "vpcEndpointServiceLoadBalancers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpcEndpointServiceLoadBalancer\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.EC2.IVpcEndpointServiceLoadBalancer[] VpcEndpointServiceLoadBalancers
            {
                // The ! operator only silences the nullable warning. It performs no check at run
                // time, so a missing array would still come back as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpcEndpointServiceLoadBalancer[]>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpcEndpointServiceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string VpcEndpointServiceName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "whitelistedPrincipals", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.ArnPrincipal\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.ArnPrincipal[] WhitelistedPrincipals
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.ArnPrincipal[]>();
            }
        }
    }
}
