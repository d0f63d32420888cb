using System;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Scheduler
{
    /// <summary>Represents a schedule.</summary>
    [JsiiInterface(nativeType: typeof(ISchedule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.ISchedule")]
    public interface ISchedule : Amazon.CDK.IResource
    {
        /// <summary>The ARN of the scheduler schedule.</summary>
        [JsiiProperty(name: "scheduleArn", typeJson: "{\"primitive\":\"string\"}")]
        string ScheduleArn
        {
            // Required with no default body, so every implementer must supply the ARN; an imported
            // schedule still has to provide one.
            get;
        }

        /// <summary>The name of the scheduler schedule.</summary>
        [JsiiProperty(name: "scheduleName", typeJson: "{\"primitive\":\"string\"}")]
        string ScheduleName
        {
            // Required like the ARN, so code can reference the schedule by name without a null
            // check.
            get;
        }
        /// <summary>The schedule group associated with this schedule.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "scheduleGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.IScheduleGroup\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Scheduler.IScheduleGroup ScheduleGroup
        {
            // The default body makes the group optional; null stands for a schedule that is not
            // tied to an explicit group.
            get => null;
        }

        /// <summary>
        /// This proxy wraps schedules returned from the runtime, for example ones obtained through
        /// import methods, and has to implement every member of IResource as well.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISchedule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.ISchedule")]
        internal sealed class _Proxy : DeputyBase, ISchedule
        {
            private _Proxy(ByRefValue _ref): base(_ref)
            {
            }

            /// <summary>The ARN of the scheduler schedule.</summary>
            [JsiiProperty(name: "scheduleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ScheduleArn
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The name of the scheduler schedule.</summary>
            [JsiiProperty(name: "scheduleName", typeJson: "{\"primitive\":\"string\"}")]
            public string ScheduleName
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The schedule group associated with this schedule.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "scheduleGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.IScheduleGroup\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Scheduler.IScheduleGroup ScheduleGroup
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Scheduler.IScheduleGroup>();
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                // Stack, Node and Env come from IResource and IConstruct, so the proxy must
                // forward them even though ISchedule does not declare them.
                get => GetInstanceProperty<Amazon.CDK.Stack>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than the stack they were imported into.</remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }

            /// <summary>Apply the given removal policy to this resource.</summary>
            /// <remarks>
            /// This removal policy might not take effect immediately, or under all circumstances (for example, if this resource isn't actually being removed, but being replaced instead).
            /// 
            /// Check the documentation of the specific resource class you're using to see the precise semantics of thisparticular removal policy.
            /// </remarks>
            /// <param name="policy">the removal policy to apply.</param>
            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                // The parameter type array tells the runtime which overload to call; it must stay
                // in step with the parametersJson in the attribute above.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new object[]{policy});
            }
        }
    }
}
