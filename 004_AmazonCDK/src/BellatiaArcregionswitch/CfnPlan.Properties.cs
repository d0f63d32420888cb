/*
 * Groups the property types of the plan resource as nested interfaces, from routing control and
 * custom Lambda actions to capacity increases, scaling, approvals, parallel blocks, region
 * switches and health checks. None of the nine interfaces declares a member, so each one only
 * names a runtime type. Its JsiiInterface attribute carries the fully qualified name, and its
 * nested _Proxy wraps a runtime reference when a value of that type arrives from JavaScript.
 * Because CfnPlan is partial, these types sit in the same class as the constructors and members in
 * CfnPlan.Resource.cs.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaArcregionswitch
{
    public partial class CfnPlan
    {
        /// <summary>The ArcRoutingControlConfiguration property type of CfnPlan.</summary>
        [JsiiInterface(nativeType: typeof(IArcRoutingControlConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.ArcRoutingControlConfigurationProperty")]
        public interface IArcRoutingControlConfigurationProperty
        {
            /// <summary>
            /// The fully qualified name here must equal the one on the interface attribute, so that
            /// the proxy and the interface refer to the same runtime type for routing control
            /// configuration values.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IArcRoutingControlConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.ArcRoutingControlConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IArcRoutingControlConfigurationProperty
            {
                /// <summary>
                /// This keeps the reference handed over by the runtime. With no interface members
                /// to forward, the proxy adds no behaviour beyond DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The CustomActionLambdaConfiguration property type of CfnPlan.</summary>
        [JsiiInterface(nativeType: typeof(ICustomActionLambdaConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.CustomActionLambdaConfigurationProperty")]
        public interface ICustomActionLambdaConfigurationProperty
        {
            /// <summary>
            /// Custom Lambda action values arriving from the runtime are wrapped here. Since the
            /// interface is empty, a .NET caller can hold such a value and pass it on but cannot
            /// read anything from it.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ICustomActionLambdaConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.CustomActionLambdaConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ICustomActionLambdaConfigurationProperty
            {
                /// <summary>
                /// The constructor is private, so no code outside _Proxy can create one from .NET.
                /// An instance exists only for an existing runtime reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The Ec2AsgCapacityIncreaseConfiguration property type of CfnPlan.</summary>
        [JsiiInterface(nativeType: typeof(IEc2AsgCapacityIncreaseConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.Ec2AsgCapacityIncreaseConfigurationProperty")]
        public interface IEc2AsgCapacityIncreaseConfigurationProperty
        {
            /// <summary>
            /// This follows the same pairing as the other proxies, with the nativeType pointing
            /// back at the enclosing interface so the attribute and the implemented interface
            /// cannot disagree.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IEc2AsgCapacityIncreaseConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.Ec2AsgCapacityIncreaseConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IEc2AsgCapacityIncreaseConfigurationProperty
            {
                /// <summary>
                /// The constructor only forwards the reference to DeputyBase and holds no state of
                /// its own.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The EcsCapacityIncreaseConfiguration property type of CfnPlan.</summary>
        [JsiiInterface(nativeType: typeof(IEcsCapacityIncreaseConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.EcsCapacityIncreaseConfigurationProperty")]
        public interface IEcsCapacityIncreaseConfigurationProperty
        {
            /// <summary>
            /// The class is sealed and internal, so callers see only the interface, never this
            /// class, and cannot derive from it.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IEcsCapacityIncreaseConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.EcsCapacityIncreaseConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IEcsCapacityIncreaseConfigurationProperty
            {
                /// <summary>
                /// Passing the reference to DeputyBase is all the setup needed, because there are
                /// no properties to fetch.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The EksResourceScalingConfiguration property type of CfnPlan.</summary>
        [JsiiInterface(nativeType: typeof(IEksResourceScalingConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.EksResourceScalingConfigurationProperty")]
        public interface IEksResourceScalingConfigurationProperty
        {
            /// <summary>
            /// This is the proxy for the EKS resource scaling type. Like its siblings it implements
            /// an empty interface, so it has nothing to map to JsiiProperty calls.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IEksResourceScalingConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.EksResourceScalingConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IEksResourceScalingConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The ExecutionApprovalConfiguration property type of CfnPlan.</summary>
        [JsiiInterface(nativeType: typeof(IExecutionApprovalConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.ExecutionApprovalConfigurationProperty")]
        public interface IExecutionApprovalConfigurationProperty
        {
            /// <summary>
            /// This wraps execution approval configuration values from the runtime. Any properties
            /// added to the interface later need a matching getter here, or the proxy no longer
            /// compiles.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IExecutionApprovalConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.ExecutionApprovalConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IExecutionApprovalConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The ParallelExecutionBlockConfiguration property type of CfnPlan.</summary>
        [JsiiInterface(nativeType: typeof(IParallelExecutionBlockConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.ParallelExecutionBlockConfigurationProperty")]
        public interface IParallelExecutionBlockConfigurationProperty
        {
            /// <summary>
            /// This is the proxy for the parallel execution block type, registered under the same
            /// fully qualified name as its interface.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IParallelExecutionBlockConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.ParallelExecutionBlockConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IParallelExecutionBlockConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The RegionSwitchPlanConfiguration property type of CfnPlan.</summary>
        [JsiiInterface(nativeType: typeof(IRegionSwitchPlanConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.RegionSwitchPlanConfigurationProperty")]
        public interface IRegionSwitchPlanConfigurationProperty
        {
            /// <summary>
            /// This is the proxy for the region switch plan configuration type, a reference holder
            /// with no members.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IRegionSwitchPlanConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.RegionSwitchPlanConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IRegionSwitchPlanConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The Route53HealthCheckConfiguration property type of CfnPlan.</summary>
        [JsiiInterface(nativeType: typeof(IRoute53HealthCheckConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.Route53HealthCheckConfigurationProperty")]
        public interface IRoute53HealthCheckConfigurationProperty
        {
            /// <summary>
            /// This is the proxy for the Route 53 health check configuration type. Its name string
            /// must match the interface attribute exactly, nested class path included.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IRoute53HealthCheckConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan.Route53HealthCheckConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IRoute53HealthCheckConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
