/*
 * Represents a VPC endpoint service as a jsii resource. It exposes whether connections need
 * acceptance, two principal lists, its id and name, and the load balancers behind it, all as
 * required getters. The nested proxy implements these, along with env, stack and node, by reading
 * each value by name from the object the wrapped reference points to. It holds no fields, so each
 * access is a fresh runtime read.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A VPC endpoint service.</summary>
    [JsiiInterface(nativeType: typeof(IVpcEndpointService), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IVpcEndpointService")]
    public interface IVpcEndpointService : Amazon.CDK.IResource
    {
        /// <summary>
        /// A plain bool with no null state, unlike the optional flags in the props interfaces.
        /// </summary>
        [JsiiProperty(name: "acceptanceRequired", typeJson: "{\"primitive\":\"boolean\"}")]
        bool AcceptanceRequired
        {
            get;
        }

        /// <summary>
        /// AllowedPrincipals and WhitelistedPrincipals share the same element type but map to
        /// different jsii property names, so they are read independently.
        /// </summary>
        [JsiiProperty(name: "allowedPrincipals", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.ArnPrincipal\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.IAM.ArnPrincipal[] AllowedPrincipals
        {
            get;
        }

        [JsiiProperty(name: "vpcEndpointServiceId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcEndpointServiceId
        {
            get;
        }

        /// <summary>
        /// An array of IVpcEndpointServiceLoadBalancer. The element type is given as a fully
        /// qualified jsii name inside the collection JSON.
        /// </summary>
        [JsiiProperty(name: "vpcEndpointServiceLoadBalancers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpcEndpointServiceLoadBalancer\"},\"kind\":\"array\"}}")]
        IVpcEndpointServiceLoadBalancer[] VpcEndpointServiceLoadBalancers
        {
            get;
        }

        [JsiiProperty(name: "vpcEndpointServiceName", typeJson: "{\"primitive\":\"string\"}")]
        string VpcEndpointServiceName
        {
            get;
        }

        [JsiiProperty(name: "whitelistedPrincipals", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.ArnPrincipal\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.IAM.ArnPrincipal[] WhitelistedPrincipals
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IVpcEndpointService), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IVpcEndpointService")]
        internal sealed class _Proxy : DeputyBase, IVpcEndpointService
        {
            /// <summary>
            /// The constructor is private, so the runtime, not callers, creates this proxy around a
            /// reference when it returns an endpoint service.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "acceptanceRequired", typeJson: "{\"primitive\":\"boolean\"}")]
            public bool AcceptanceRequired
            {
                // The ! after a non-nullable bool has no effect on the value.
                get => GetInstanceProperty<bool>()!;
            }

            [JsiiProperty(name: "allowedPrincipals", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.ArnPrincipal\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.IAM.ArnPrincipal[] AllowedPrincipals
            {
                // The runtime converts the returned collection into an ArnPrincipal array on each
                // read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.ArnPrincipal[]>()!;
            }

            [JsiiProperty(name: "vpcEndpointServiceId", typeJson: "{\"primitive\":\"string\"}")]
            public string VpcEndpointServiceId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "vpcEndpointServiceLoadBalancers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpcEndpointServiceLoadBalancer\"},\"kind\":\"array\"}}")]
            public IVpcEndpointServiceLoadBalancer[] VpcEndpointServiceLoadBalancers
            {
                // Elements come back as IVpcEndpointServiceLoadBalancer values resolved by the
                // runtime.
                get => GetInstanceProperty<IVpcEndpointServiceLoadBalancer[]>()!;
            }

            [JsiiProperty(name: "vpcEndpointServiceName", typeJson: "{\"primitive\":\"string\"}")]
            public string VpcEndpointServiceName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "whitelistedPrincipals", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.ArnPrincipal\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.IAM.ArnPrincipal[] WhitelistedPrincipals
            {
                // Reads whitelistedPrincipals, which is a separate property from allowedPrincipals
                // even though the C# types are identical.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.ArnPrincipal[]>()!;
            }

            /// <summary>
            /// Env, Stack and Node fulfil the inherited resource contract rather than members
            /// declared on this interface.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is typed by the constructs library name, not by this library's namespace.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
