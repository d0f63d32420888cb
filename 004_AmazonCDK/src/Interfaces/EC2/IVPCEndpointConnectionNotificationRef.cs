/*
 * Declares the .NET view of a jsii type for a VPC endpoint connection notification construct,
 * along with the proxy that the jsii runtime instantiates for JavaScript objects of that type when
 * no concrete .NET class exists. The interface combines a reference object with the construct node
 * and environment that its base interfaces demand. The proxy stores nothing. Each getter asks the
 * runtime for the property named in its JsiiProperty attribute on the wrapped object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>Represents a EC2 VPCEndpointConnectionNotification.</summary>
    [JsiiInterface(nativeType: typeof(IVPCEndpointConnectionNotificationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IVPCEndpointConnectionNotificationRef")]
    public interface IVPCEndpointConnectionNotificationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a VPCEndpointConnectionNotification resource.</summary>
        [JsiiProperty(name: "vpcEndpointConnectionNotificationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.VPCEndpointConnectionNotificationReference\"}")]
        Amazon.CDK.Interfaces.EC2.IVPCEndpointConnectionNotificationReference VpcEndpointConnectionNotificationRef
        {
            // Implementers return the reference whose VpcEndpointConnectionNotificationId
            // identifies the notification.
            get;
        }

        /// <summary>Represents a EC2 VPCEndpointConnectionNotification.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVPCEndpointConnectionNotificationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IVPCEndpointConnectionNotificationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IVPCEndpointConnectionNotificationRef
        {
            /// <summary>
            /// The constructor is private so that only the jsii runtime creates the proxy. It
            /// receives the handle of the JavaScript object that all getters read from.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VPCEndpointConnectionNotification resource.</summary>
            [JsiiProperty(name: "vpcEndpointConnectionNotificationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.VPCEndpointConnectionNotificationReference\"}")]
            public Amazon.CDK.Interfaces.EC2.IVPCEndpointConnectionNotificationReference VpcEndpointConnectionNotificationRef
            {
                // Fetches vpcEndpointConnectionNotificationRef from the JavaScript side. The !
                // only hides the nullable warning and gives no runtime guarantee.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IVPCEndpointConnectionNotificationReference>()!;
            }

            /// <summary>
            /// Node satisfies Constructs.IConstruct and marshals as the constructs library's Node.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env satisfies IEnvironmentAware and is read from the wrapped object on access.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
