/*
 * Declares a virtual node resource type derived from CfnResource, along with the nested shapes its
 * configuration uses. These are the access log and its format, backends and their client policy,
 * Cloud Map and DNS service discovery, and listeners with their TLS certificate. Every shape
 * follows one pattern: an interface marked JsiiInterface, which holds a private _Proxy for objects
 * the jsii kernel returns by reference, and a JsiiByValue class that a caller fills in and hands
 * over as plain data. The fully qualified names in the attributes tie each .NET type to its
 * JavaScript counterpart, so they must match on both sides. The protected constructors mean only
 * the runtime or subclasses create instances.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>An App Mesh virtual node.</summary>
    [JsiiClass(nativeType: typeof(CfnVirtualNode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode")]
    public class CfnVirtualNode : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// Binds this instance to an object the jsii kernel already holds; the reference goes to
        /// CfnResource as is.
        /// </summary>
        protected CfnVirtualNode(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass create a new kernel object; the props go unchanged to the base class.
        /// </summary>
        protected CfnVirtualNode(DeputyProps props): base(props)
        {
        }

        /// <summary>The access log of a virtual node.</summary>
        [JsiiInterface(nativeType: typeof(IAccessLogProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.AccessLogProperty")]
        public interface IAccessLogProperty
        {
            /// <summary>
            /// Used when the kernel returns an access log by reference, so the value can be typed
            /// as IAccessLogProperty without converting it to the by-value class.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IAccessLogProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.AccessLogProperty")]
            internal sealed class _Proxy : DeputyBase, CfnVirtualNode.IAccessLogProperty
            {
                /// <summary>
                /// Private, so only the runtime's reflection constructs it; the kernel reference is
                /// kept in DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The access log of a virtual node.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.AccessLogProperty")]
        public class AccessLogProperty : CfnVirtualNode.IAccessLogProperty
        {
        }

        /// <summary>A backend of a virtual node.</summary>
        [JsiiInterface(nativeType: typeof(IBackendProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.BackendProperty")]
        public interface IBackendProperty
        {
            /// <summary>
            /// Types a backend object returned by reference as IBackendProperty. A caller that
            /// receives it gets this proxy, not a BackendProperty instance.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IBackendProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.BackendProperty")]
            internal sealed class _Proxy : DeputyBase, CfnVirtualNode.IBackendProperty
            {
                /// <summary>
                /// Reached only through the runtime, which hands the kernel reference to
                /// DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>A backend of a virtual node.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.BackendProperty")]
        public class BackendProperty : CfnVirtualNode.IBackendProperty
        {
        }

        /// <summary>The Cloud Map service discovery of a virtual node.</summary>
        [JsiiInterface(nativeType: typeof(IBellatiaCloudMapServiceDiscoveryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.BellatiaCloudMapServiceDiscoveryProperty")]
        public interface IBellatiaCloudMapServiceDiscoveryProperty
        {
            /// <summary>
            /// Wraps a Cloud Map service discovery object the kernel returns by reference as
            /// IBellatiaCloudMapServiceDiscoveryProperty.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IBellatiaCloudMapServiceDiscoveryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.BellatiaCloudMapServiceDiscoveryProperty")]
            internal sealed class _Proxy : DeputyBase, CfnVirtualNode.IBellatiaCloudMapServiceDiscoveryProperty
            {
                /// <summary>
                /// Private constructor used by the runtime alone; it stores the kernel reference in
                /// DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The Cloud Map service discovery of a virtual node.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.BellatiaCloudMapServiceDiscoveryProperty")]
        public class BellatiaCloudMapServiceDiscoveryProperty : CfnVirtualNode.IBellatiaCloudMapServiceDiscoveryProperty
        {
        }

        /// <summary>The client policy of a backend.</summary>
        [JsiiInterface(nativeType: typeof(IClientPolicyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.ClientPolicyProperty")]
        public interface IClientPolicyProperty
        {
            /// <summary>
            /// Lets a client policy object returned by reference be handled as
            /// IClientPolicyProperty without a by-value copy.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IClientPolicyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.ClientPolicyProperty")]
            internal sealed class _Proxy : DeputyBase, CfnVirtualNode.IClientPolicyProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy, passing the kernel reference to DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The client policy of a backend.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.ClientPolicyProperty")]
        public class ClientPolicyProperty : CfnVirtualNode.IClientPolicyProperty
        {
        }

        /// <summary>The DNS service discovery of a virtual node.</summary>
        [JsiiInterface(nativeType: typeof(IDnsServiceDiscoveryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.DnsServiceDiscoveryProperty")]
        public interface IDnsServiceDiscoveryProperty
        {
            /// <summary>
            /// Types a DNS service discovery object returned by reference as
            /// IDnsServiceDiscoveryProperty.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IDnsServiceDiscoveryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.DnsServiceDiscoveryProperty")]
            internal sealed class _Proxy : DeputyBase, CfnVirtualNode.IDnsServiceDiscoveryProperty
            {
                /// <summary>
                /// Built through reflection by the runtime; the kernel reference goes to
                /// DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The DNS service discovery of a virtual node.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.DnsServiceDiscoveryProperty")]
        public class DnsServiceDiscoveryProperty : CfnVirtualNode.IDnsServiceDiscoveryProperty
        {
        }

        /// <summary>A listener of a virtual node.</summary>
        [JsiiInterface(nativeType: typeof(IListenerProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.ListenerProperty")]
        public interface IListenerProperty
        {
            /// <summary>
            /// Used when the kernel returns a listener by reference, so it can be handled as
            /// IListenerProperty. Code that expects the ListenerProperty class would not get this
            /// object.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IListenerProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.ListenerProperty")]
            internal sealed class _Proxy : DeputyBase, CfnVirtualNode.IListenerProperty
            {
                /// <summary>
                /// Private, so only the runtime constructs it; it holds the kernel reference
                /// through DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>A listener of a virtual node.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.ListenerProperty")]
        public class ListenerProperty : CfnVirtualNode.IListenerProperty
        {
        }

        /// <summary>The TLS certificate of a listener.</summary>
        [JsiiInterface(nativeType: typeof(IListenerTlsCertificateProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.ListenerTlsCertificateProperty")]
        public interface IListenerTlsCertificateProperty
        {
            /// <summary>
            /// Wraps a listener TLS certificate object returned by reference as
            /// IListenerTlsCertificateProperty.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IListenerTlsCertificateProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.ListenerTlsCertificateProperty")]
            internal sealed class _Proxy : DeputyBase, CfnVirtualNode.IListenerTlsCertificateProperty
            {
                /// <summary>
                /// Reached only through the runtime's reflection; it stores the kernel reference in
                /// DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The TLS certificate of a listener.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.ListenerTlsCertificateProperty")]
        public class ListenerTlsCertificateProperty : CfnVirtualNode.IListenerTlsCertificateProperty
        {
        }

        /// <summary>The format of an access log.</summary>
        [JsiiInterface(nativeType: typeof(ILoggingFormatProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.LoggingFormatProperty")]
        public interface ILoggingFormatProperty
        {
            /// <summary>
            /// Types an access log format object returned by reference as ILoggingFormatProperty,
            /// rather than copying it into LoggingFormatProperty.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ILoggingFormatProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.LoggingFormatProperty")]
            internal sealed class _Proxy : DeputyBase, CfnVirtualNode.ILoggingFormatProperty
            {
                /// <summary>
                /// Private constructor the runtime alone calls; the kernel reference goes to
                /// DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The format of an access log.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.LoggingFormatProperty")]
        public class LoggingFormatProperty : CfnVirtualNode.ILoggingFormatProperty
        {
        }
    }
}
