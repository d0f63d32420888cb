/*
 * Declares a virtual gateway resource type derived from CfnResource, with two nested shapes: an
 * access log and a listener. Each shape is an interface whose private _Proxy lets the jsii runtime
 * type objects returned by reference. It is paired with a by-value class that callers build as
 * plain data. The protected constructors leave creation to the runtime or to subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>An App Mesh virtual gateway.</summary>
    [JsiiClass(nativeType: typeof(CfnVirtualGateway), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualGateway")]
    public class CfnVirtualGateway : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// Attaches this instance to an object already living in the jsii kernel.
        /// </summary>
        protected CfnVirtualGateway(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// For subclasses creating a fresh kernel object; the props go unchanged to CfnResource.
        /// </summary>
        protected CfnVirtualGateway(DeputyProps props): base(props)
        {
        }

        /// <summary>The access log of a virtual gateway.</summary>
        [JsiiInterface(nativeType: typeof(IVirtualGatewayAccessLogProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualGateway.VirtualGatewayAccessLogProperty")]
        public interface IVirtualGatewayAccessLogProperty
        {
            /// <summary>
            /// Lets an access log object returned by reference be handled as
            /// IVirtualGatewayAccessLogProperty instead of being copied by value.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IVirtualGatewayAccessLogProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualGateway.VirtualGatewayAccessLogProperty")]
            internal sealed class _Proxy : DeputyBase, CfnVirtualGateway.IVirtualGatewayAccessLogProperty
            {
                /// <summary>
                /// Private, so only the runtime's reflection creates it; it keeps the kernel
                /// reference in DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The access log of a virtual gateway.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualGateway.VirtualGatewayAccessLogProperty")]
        public class VirtualGatewayAccessLogProperty : CfnVirtualGateway.IVirtualGatewayAccessLogProperty
        {
        }

        /// <summary>A listener of a virtual gateway.</summary>
        [JsiiInterface(nativeType: typeof(IVirtualGatewayListenerProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualGateway.VirtualGatewayListenerProperty")]
        public interface IVirtualGatewayListenerProperty
        {
            /// <summary>
            /// Types a listener object the kernel returns by reference as
            /// IVirtualGatewayListenerProperty.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IVirtualGatewayListenerProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualGateway.VirtualGatewayListenerProperty")]
            internal sealed class _Proxy : DeputyBase, CfnVirtualGateway.IVirtualGatewayListenerProperty
            {
                /// <summary>
                /// Built only by the runtime, which passes the kernel reference to DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>A listener of a virtual gateway.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualGateway.VirtualGatewayListenerProperty")]
        public class VirtualGatewayListenerProperty : CfnVirtualGateway.IVirtualGatewayListenerProperty
        {
        }
    }
}
