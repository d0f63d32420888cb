/*
 * Binds the jsii class for the BELLATIA::Scheduler::Schedule resource to C#, deriving from
 * Amazon.CDK.CfnResource. It nests seven property interfaces: dead-letter, ECS, EventBridge,
 * Kinesis, retry policy, SageMaker pipeline and SQS parameters. None of these interfaces declares
 * a member, so each is a marker type whose JsiiInterface attribute maps it to its fqn under
 * CfnSchedule. Each nested interface has its own _Proxy, so a reference returned from the jsii
 * runtime can be typed as that interface. The class has only protected constructors: it is built
 * either by wrapping an existing runtime reference or from a subclass.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Scheduler
{
    /// <summary>A CloudFormation <c>BELLATIA::Scheduler::Schedule</c>.</summary>
    [JsiiClass(nativeType: typeof(CfnSchedule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.CfnSchedule")]
    public class CfnSchedule : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// Wraps an existing object in the jsii runtime by its handle; being protected, only this
        /// class or a subclass can call it.
        /// </summary>
        protected CfnSchedule(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass forward DeputyProps to CfnResource. Because both constructors are
        /// protected, new CfnSchedule(...) cannot be written outside the class hierarchy.
        /// </summary>
        protected CfnSchedule(DeputyProps props): base(props)
        {
        }

        /// <summary>The DeadLetterConfigProperty of a <c>CfnSchedule</c>.</summary>
        [JsiiInterface(nativeType: typeof(IDeadLetterConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.DeadLetterConfigProperty")]
        public interface IDeadLetterConfigProperty
        {
            /// <summary>The DeadLetterConfigProperty of a <c>CfnSchedule</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IDeadLetterConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.DeadLetterConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IDeadLetterConfigProperty
            {
                /// <summary>
                /// The proxy has only a private handle constructor. With no members in the
                /// interface, it has nothing to forward and only gives a runtime reference the
                /// IDeadLetterConfigProperty type.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The EcsParametersProperty of a <c>CfnSchedule</c>.</summary>
        [JsiiInterface(nativeType: typeof(IEcsParametersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.EcsParametersProperty")]
        public interface IEcsParametersProperty
        {
            /// <summary>The EcsParametersProperty of a <c>CfnSchedule</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEcsParametersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.EcsParametersProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IEcsParametersProperty
            {
                /// <summary>
                /// Uses the same private handle constructor as the other proxies; the ECS interface
                /// declares no members, so the proxy adds no getters.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The EventBridgeParametersProperty of a <c>CfnSchedule</c>.</summary>
        [JsiiInterface(nativeType: typeof(IEventBridgeParametersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.EventBridgeParametersProperty")]
        public interface IEventBridgeParametersProperty
        {
            /// <summary>The EventBridgeParametersProperty of a <c>CfnSchedule</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEventBridgeParametersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.EventBridgeParametersProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IEventBridgeParametersProperty
            {
                /// <summary>
                /// Wraps a runtime handle as IEventBridgeParametersProperty; the reference passed
                /// to DeputyBase is its only input.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The KinesisParametersProperty of a <c>CfnSchedule</c>.</summary>
        [JsiiInterface(nativeType: typeof(IKinesisParametersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.KinesisParametersProperty")]
        public interface IKinesisParametersProperty
        {
            /// <summary>The KinesisParametersProperty of a <c>CfnSchedule</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IKinesisParametersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.KinesisParametersProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IKinesisParametersProperty
            {
                /// <summary>
                /// The Kinesis proxy has a handle-only constructor and no getters, since its
                /// interface is empty.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The RetryPolicyProperty of a <c>CfnSchedule</c>.</summary>
        [JsiiInterface(nativeType: typeof(IRetryPolicyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.RetryPolicyProperty")]
        public interface IRetryPolicyProperty
        {
            /// <summary>The RetryPolicyProperty of a <c>CfnSchedule</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IRetryPolicyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.RetryPolicyProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IRetryPolicyProperty
            {
                /// <summary>
                /// The retry policy proxy is built the same way, and its private constructor blocks
                /// creation from C# values.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The SageMakerPipelineParametersProperty of a <c>CfnSchedule</c>.</summary>
        [JsiiInterface(nativeType: typeof(ISageMakerPipelineParametersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.SageMakerPipelineParametersProperty")]
        public interface ISageMakerPipelineParametersProperty
        {
            /// <summary>The SageMakerPipelineParametersProperty of a <c>CfnSchedule</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISageMakerPipelineParametersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.SageMakerPipelineParametersProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.ISageMakerPipelineParametersProperty
            {
                /// <summary>
                /// The SageMaker pipeline proxy, like the others, can only be created from a
                /// ByRefValue, never from C# data.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The SqsParametersProperty of a <c>CfnSchedule</c>.</summary>
        [JsiiInterface(nativeType: typeof(ISqsParametersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.SqsParametersProperty")]
        public interface ISqsParametersProperty
        {
            /// <summary>The SqsParametersProperty of a <c>CfnSchedule</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISqsParametersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.SqsParametersProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.ISqsParametersProperty
            {
                /// <summary>
                /// The SQS proxy is the last of the seven and has the same shape, differing only in
                /// the interface and fqn named in its attribute.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
