using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Options to run an ECS task on EC2.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IEcsEc2LaunchTargetOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EcsEc2LaunchTargetOptions")]
    public interface IEcsEc2LaunchTargetOptions
    {
        /// <summary>The placement constraints to use for tasks in the service.</summary>
        /// <remarks>
        /// default: - None.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "placementConstraints", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementConstraint\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.PlacementConstraint[] PlacementConstraints
        {
            // Null means no constraints are sent; this is not the same as an empty array, which
            // the runtime receives as an explicit empty list.
            get
            {
                return null;
            }
        }

        /// <summary>The placement strategies to use for tasks in the service.</summary>
        /// <remarks>
        /// default: - None.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "placementStrategies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementStrategy\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.PlacementStrategy[] PlacementStrategies
        {
            // Null means no placement strategies are sent; the order of elements in the array is
            // kept as given.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEcsEc2LaunchTargetOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EcsEc2LaunchTargetOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IEcsEc2LaunchTargetOptions
        {
            /// <summary>
            /// Only the runtime constructs this proxy, from a reference to an existing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The placement constraints to use for tasks in the service.</summary>
            /// <remarks>
            /// default: - None.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "placementConstraints", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementConstraint\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ECS.PlacementConstraint[] PlacementConstraints
            {
                // Each read gets a new array from the runtime, so changing the returned array does
                // not change the runtime object.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.PlacementConstraint[]>();
            }

            /// <summary>The placement strategies to use for tasks in the service.</summary>
            /// <remarks>
            /// default: - None.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "placementStrategies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementStrategy\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ECS.PlacementStrategy[] PlacementStrategies
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.PlacementStrategy[]>();
            }
        }
    }
}
