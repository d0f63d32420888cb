/*
 * Declares a construct for an EVS environment as a .NET wrapper over an object that the jsii
 * runtime keeps on the JavaScript side. It also declares nested property types for connectivity,
 * hosts, VLANs, licensing, service-access security groups and VCF hostnames. Each nested type
 * comes as a pair: an interface whose internal _Proxy class wraps objects that come from
 * JavaScript, and a class marked JsiiByValue for values built in .NET. None of these nested
 * interfaces or classes declares members in this code, so each carries only its type identity
 * across the boundary.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EVS
{
    /// <summary>Creates an Amazon EVS environment that runs VCF software.</summary>
    [JsiiClass(nativeType: typeof(CfnEnvironment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_evs.CfnEnvironmentProps\"}}]")]
    public class CfnEnvironment : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// Creates a new environment by passing scope, id and props to the runtime inside
        /// DeputyProps. The array order has to match the parametersJson order in the class
        /// attribute, which is scope, then id, then props, because the arguments are passed by
        /// position. With id and props swapped, the props object would land in the string slot.
        /// </summary>
        public CfnEnvironment(Constructs.Construct scope, string id, ICfnEnvironmentProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps a JavaScript object that already exists, named by the reference, instead of
        /// creating a new one. It is protected, so only subclasses or reflection can reach it.
        /// </summary>
        protected CfnEnvironment(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass hand its own prepared constructor arguments straight to the base, so a
        /// derived type can build its JavaScript object with a different argument list.
        /// </summary>
        protected CfnEnvironment(DeputyProps props): base(props)
        {
        }

        /// <summary>The connectivity configuration of the environment.</summary>
        [JsiiInterface(nativeType: typeof(IConnectivityInfoProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment.ConnectivityInfoProperty")]
        public interface IConnectivityInfoProperty
        {
            /// <summary>
            /// Marks _Proxy as the .NET type that stands for JavaScript objects of
            /// ConnectivityInfoProperty. The proxy attribute and the interface attribute name the
            /// same fully qualified type, and that shared name is how the two are paired.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IConnectivityInfoProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment.ConnectivityInfoProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IConnectivityInfoProperty
            {
                /// <summary>
                /// The constructor is private, so no other .NET code creates a proxy directly; it
                /// only wraps a reference that the runtime supplies.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The connectivity configuration of the environment.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment.ConnectivityInfoProperty")]
        public class ConnectivityInfoProperty : Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IConnectivityInfoProperty
        {
        }

        /// <summary>An ESXi host that runs on a bare metal instance of the environment.</summary>
        [JsiiInterface(nativeType: typeof(IHostInfoForCreateProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment.HostInfoForCreateProperty")]
        public interface IHostInfoForCreateProperty
        {
            /// <summary>
            /// Makes the same proxy pairing as for the connectivity type, keyed by the
            /// HostInfoForCreateProperty name, which must match the interface attribute exactly.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IHostInfoForCreateProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment.HostInfoForCreateProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IHostInfoForCreateProperty
            {
                /// <summary>
                /// Only wraps a reference supplied by the runtime; other .NET code cannot call this
                /// constructor.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>An ESXi host that runs on a bare metal instance of the environment.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment.HostInfoForCreateProperty")]
        public class HostInfoForCreateProperty : Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IHostInfoForCreateProperty
        {
        }

        /// <summary>The initial VLAN subnets of the environment.</summary>
        [JsiiInterface(nativeType: typeof(IInitialVlansProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment.InitialVlansProperty")]
        public interface IInitialVlansProperty
        {
            /// <summary>
            /// Makes the proxy pairing for the initial VLAN type under the same fully qualified
            /// name as its interface.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IInitialVlansProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment.InitialVlansProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IInitialVlansProperty
            {
                /// <summary>
                /// The constructor is private, so only a runtime reference can produce an instance.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The initial VLAN subnets of the environment.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment.InitialVlansProperty")]
        public class InitialVlansProperty : Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IInitialVlansProperty
        {
        }

        /// <summary>The license information of the environment.</summary>
        [JsiiInterface(nativeType: typeof(ILicenseInfoProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment.LicenseInfoProperty")]
        public interface ILicenseInfoProperty
        {
            /// <summary>
            /// Makes the proxy pairing for the license type under the same fully qualified name as
            /// its interface.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ILicenseInfoProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment.LicenseInfoProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EVS.CfnEnvironment.ILicenseInfoProperty
            {
                /// <summary>
                /// The constructor is private, so only a runtime reference can produce an instance.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The license information of the environment.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment.LicenseInfoProperty")]
        public class LicenseInfoProperty : Amazon.CDK.BELLATIA.EVS.CfnEnvironment.ILicenseInfoProperty
        {
        }

        /// <summary>The security groups that allow service access.</summary>
        [JsiiInterface(nativeType: typeof(IServiceAccessSecurityGroupsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment.ServiceAccessSecurityGroupsProperty")]
        public interface IServiceAccessSecurityGroupsProperty
        {
            /// <summary>
            /// Makes the proxy pairing for the security-group type under the same fully qualified
            /// name as its interface.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IServiceAccessSecurityGroupsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment.ServiceAccessSecurityGroupsProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IServiceAccessSecurityGroupsProperty
            {
                /// <summary>
                /// The constructor is private, so only a runtime reference can produce an instance.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The security groups that allow service access.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment.ServiceAccessSecurityGroupsProperty")]
        public class ServiceAccessSecurityGroupsProperty : Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IServiceAccessSecurityGroupsProperty
        {
        }

        /// <summary>The DNS hostnames that the environment uses to install its VCF appliances.</summary>
        [JsiiInterface(nativeType: typeof(IVcfHostnamesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment.VcfHostnamesProperty")]
        public interface IVcfHostnamesProperty
        {
            /// <summary>
            /// Makes the proxy pairing for the hostname type under the same fully qualified name as
            /// its interface.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IVcfHostnamesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment.VcfHostnamesProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IVcfHostnamesProperty
            {
                /// <summary>
                /// The constructor is private, so only a runtime reference can produce an instance.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The DNS hostnames that the environment uses to install its VCF appliances.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_evs.CfnEnvironment.VcfHostnamesProperty")]
        public class VcfHostnamesProperty : Amazon.CDK.BELLATIA.EVS.CfnEnvironment.IVcfHostnamesProperty
        {
        }
    }
}
