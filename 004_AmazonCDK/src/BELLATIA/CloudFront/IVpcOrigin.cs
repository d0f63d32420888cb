using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.CloudFront;
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Represents a VPC Origin.</summary>
    /// <remarks>
    /// Example:
    ///   var vpc = new Vpc(this, "VPC");
    ///   var instance = new Instance_(this, "Instance", new InstanceProps
    ///   {
    ///       InstanceType = InstanceType.Of(InstanceClass.BURSTABLE2, InstanceSize.SMALL),
    ///       MachineImage = MachineImage.LatestAmazonLinux2(),
    ///       Vpc = vpc,
    ///   });
    ///   new Distribution(this, "Distribution", new DistributionProps
    ///   {
    ///       DefaultBehavior = new BehaviorOptions
    ///       {
    ///           Origin = new VpcOrigin(this, "VpcOrigin", new VpcOriginProps
    ///           {
    ///               VpcOriginName = "MyVpcOrigin",
    ///               EndpointArn = instance.InstanceArn,
    ///               HttpPort = 8080,
    ///               HttpsPort = 443,
    ///           }),
    ///       },
    ///   });
    /// 
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IVpcOrigin), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IVpcOrigin")]
    public interface IVpcOrigin : IResource, IConstruct, IDependable, IEnvironmentAware, IVpcOriginRef
    {
        /// <summary>The VPC origin's ARN.</summary>
        [JsiiProperty(name: "vpcOriginArn", typeJson: "{\"primitive\":\"string\"}")]
        string VpcOriginArn
        {
            // Required on every VPC origin, so implementations must expose the ARN.
            get;
        }

        /// <summary>The VPC origin's id.</summary>
        [JsiiProperty(name: "vpcOriginId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcOriginId
        {
            // Required identifier; the proxy asserts the bridge returns a value.
            get;
        }

        /// <summary>The VPC origin's domain name.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DomainName
        {
            // Domain name is optional; the null default lets implementations omit it.
            get
            {
                return null;
            }
        }

        /// <summary>Represents a VPC Origin.</summary>
        /// <remarks>
        /// Example:
        ///   var vpc = new Vpc(this, "VPC");
        ///   var instance = new Instance_(this, "Instance", new InstanceProps
        ///   {
        ///       InstanceType = InstanceType.Of(InstanceClass.BURSTABLE2, InstanceSize.SMALL),
        ///       MachineImage = MachineImage.LatestAmazonLinux2(),
        ///       Vpc = vpc,
        ///   });
        ///   new Distribution(this, "Distribution", new DistributionProps
        ///   {
        ///       DefaultBehavior = new BehaviorOptions
        ///       {
        ///           Origin = new VpcOrigin(this, "VpcOrigin", new VpcOriginProps
        ///           {
        ///               VpcOriginName = "MyVpcOrigin",
        ///               EndpointArn = instance.InstanceArn,
        ///               HttpPort = 8080,
        ///               HttpsPort = 443,
        ///           }),
        ///       },
        ///   });
        /// 
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IVpcOrigin), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IVpcOrigin")]
        internal sealed class _Proxy : DeputyBase, IVpcOrigin
        {
            /// <summary>
            /// Only the runtime bridge constructs this proxy, around a reference to an existing
            /// origin.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VPC origin's ARN.</summary>
            [JsiiProperty(name: "vpcOriginArn", typeJson: "{\"primitive\":\"string\"}")]
            public string VpcOriginArn
            {
                // Null-forgiving read: the required ARN is assumed present on the bridged object.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The VPC origin's id.</summary>
            [JsiiProperty(name: "vpcOriginId", typeJson: "{\"primitive\":\"string\"}")]
            public string VpcOriginId
            {
                // Null-forgiving read of the required id.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The VPC origin's domain name.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DomainName
            {
                // May be null when the origin has no domain name set.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The stack in which this construct is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Stack Stack
            {
                // Proxied from the resource base contract; assumed always present.
                get => GetInstanceProperty<Stack>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                // Construct tree node, required by the construct contract the interface extends.
                get => GetInstanceProperty<Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Environment inherited from the environment-aware contract; read through the
                // bridge.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }

            /// <summary>Return a VpcOriginReference for this object.</summary>
            [JsiiProperty(name: "vpcOriginRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.VpcOriginReference\"}")]
            public IVpcOriginReference VpcOriginRef
            {
                // Reference form required by IVpcOriginRef; assumed non-null.
                get => GetInstanceProperty<IVpcOriginReference>()!;
            }

            /// <summary>Apply the given removal policy to this resource.</summary>
            /// <remarks>This is oriented to the *retention* aspect of removal.</remarks>
            /// <param name="policy">The removal policy to apply.</param>
            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(RemovalPolicy policy)
            {
                // Forwards the policy to the bridged object; the type array tells the bridge which
                // overload signature to match.
                InvokeInstanceVoidMethod(new [] { typeof(RemovalPolicy) }, new object[] { policy });
            }
        }
    }
}
