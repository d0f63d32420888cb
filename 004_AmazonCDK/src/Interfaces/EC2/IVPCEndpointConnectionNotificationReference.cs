/*
 * Defines the reference record for a VPC endpoint connection notification and the proxy that reads
 * it from JavaScript. The record holds one identifier string and has no construct base, so it is
 * plain data returned by the matching Ref interface. The proxy resolves the string by its
 * JavaScript property name on each access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a VPCEndpointConnectionNotification resource.</summary>
    [JsiiInterface(nativeType: typeof(IVPCEndpointConnectionNotificationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.VPCEndpointConnectionNotificationReference")]
    public interface IVPCEndpointConnectionNotificationReference
    {
        /// <summary>The VpcEndpointConnectionNotificationId of the VPCEndpointConnectionNotification resource.</summary>
        [JsiiProperty(name: "vpcEndpointConnectionNotificationId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcEndpointConnectionNotificationId
        {
            // The notification ID is the only identifier this record exposes.
            get;
        }

        /// <summary>A reference to a VPCEndpointConnectionNotification resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVPCEndpointConnectionNotificationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.VPCEndpointConnectionNotificationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IVPCEndpointConnectionNotificationReference
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, passing the handle of the JavaScript
            /// object to wrap.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VpcEndpointConnectionNotificationId of the VPCEndpointConnectionNotification resource.</summary>
            [JsiiProperty(name: "vpcEndpointConnectionNotificationId", typeJson: "{\"primitive\":\"string\"}")]
            public string VpcEndpointConnectionNotificationId
            {
                // Reads vpcEndpointConnectionNotificationId through the runtime. The ! suppresses
                // the nullable warning but does not check for null at run time.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
