using System;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Scheduler
{
    /// <summary>Construction properties for a Schedule.</summary>
    [JsiiInterface(nativeType: typeof(IScheduleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.ScheduleProps")]
    public interface IScheduleProps
    {
        /// <summary>The cron expression to configure the recurring schedule using a schedule expression.</summary>
        [JsiiProperty(name: "schedule", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.ScheduleExpression\"}")]
        Amazon.CDK.BELLATIA.Scheduler.ScheduleExpression Schedule
        {
            // Schedule and Target have no default body, so both are required; every other property
            // here is optional.
            get;
        }

        /// <summary>The schedule's target details.</summary>
        [JsiiProperty(name: "target", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.IScheduleTarget\"}")]
        Amazon.CDK.BELLATIA.Scheduler.IScheduleTarget Target
        {
            // The target supplies its own configuration through bind, returning an
            // IScheduleTargetConfig.
            get;
        }
        /// <summary>A description for the schedule.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            get => null;
        }

        /// <summary>Indicates whether the schedule is enabled.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Enabled
        {
            // Nullable on purpose: null means the runtime default applies, whereas false
            // explicitly disables the schedule.
            get => null;
        }

        /// <summary>The date, in UTC, before which the schedule can invoke its target.</summary>
        /// <remarks>Depending on the schedule's recurrence expression, invocations might stop on, or before, the EndDate you specify. EventBridge Scheduler ignores EndDate for one-time schedules.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "end", typeJson: "{\"primitive\":\"date\"}", isOptional: true)]
        System.DateTime? End
        {
            // The jsii "date" primitive maps to DateTime; the value is read as UTC, so a
            // local-kind DateTime may shift the boundary.
            get => null;
        }

        /// <summary>The customer managed KMS key that EventBridge Scheduler uses to encrypt and decrypt your schedule when it interacts with KMS.</summary>
        /// <remarks>The key policy for the customer managed KMS key that you specify for this field must grant both `kms:Encrypt` and `kms:Decrypt` actions to EventBridge Scheduler.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "key", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey Key
        {
            // When a key is given, its key policy must let EventBridge Scheduler both encrypt and
            // decrypt, or the schedule cannot use it.
            get => null;
        }

        /// <summary>The schedule group to associate with this schedule.</summary>
        /// <remarks>If you omit this, the `default` schedule group is used.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "scheduleGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.IScheduleGroup\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Scheduler.IScheduleGroup ScheduleGroup
        {
            // Null places the schedule in the service's default group.
            get => null;
        }

        /// <summary>The name of the schedule you are creating.</summary>
        /// <remarks>If you don't specify a name for the schedule, BELLATIA CloudFormation uses a unique physical ID as the name.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "scheduleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ScheduleName
        {
            get => null;
        }

        /// <summary>The date, in UTC, after which the schedule can begin invoking its target.</summary>
        /// <remarks>Depending on the schedule's recurrence expression, invocations might occur on, or after, the StartDate you specify.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "start", typeJson: "{\"primitive\":\"date\"}", isOptional: true)]
        System.DateTime? Start
        {
            // Start and End together bound the period of invocations; for one-time schedules only
            // Start has an effect, since End is ignored.
            get => null;
        }

        /// <summary>Defines a time window during which EventBridge Scheduler invokes the schedule.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeWindow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.TimeWindow\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Scheduler.TimeWindow TimeWindow
        {
            // Null leaves the time window at the runtime default.
            get => null;
        }

        /// <summary>
        /// Proxy used when props are passed back from the runtime; each getter fetches its value by
        /// the jsii property name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IScheduleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.ScheduleProps")]
        internal sealed class _Proxy : DeputyBase, IScheduleProps
        {
            private _Proxy(ByRefValue _ref): base(_ref)
            {
            }

            /// <summary>The cron expression to configure the recurring schedule using a schedule expression.</summary>
            [JsiiProperty(name: "schedule", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.ScheduleExpression\"}")]
            public Amazon.CDK.BELLATIA.Scheduler.ScheduleExpression Schedule
            {
                // The return type must match the typeJson fqn, or the runtime cannot convert the
                // returned reference.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Scheduler.ScheduleExpression>();
            }

            /// <summary>The schedule's target details.</summary>
            [JsiiProperty(name: "target", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.IScheduleTarget\"}")]
            public Amazon.CDK.BELLATIA.Scheduler.IScheduleTarget Target
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Scheduler.IScheduleTarget>();
            }

            /// <summary>A description for the schedule.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>Indicates whether the schedule is enabled.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Enabled
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The date, in UTC, before which the schedule can invoke its target.</summary>
            /// <remarks>Depending on the schedule's recurrence expression, invocations might stop on, or before, the EndDate you specify. EventBridge Scheduler ignores EndDate for one-time schedules.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "end", typeJson: "{\"primitive\":\"date\"}", isOptional: true)]
            public System.DateTime? End
            {
                // Dates are converted by the runtime; a missing value comes back as null rather
                // than DateTime.MinValue.
                get => GetInstanceProperty<System.DateTime?>();
            }

            /// <summary>The customer managed KMS key that EventBridge Scheduler uses to encrypt and decrypt your schedule when it interacts with KMS.</summary>
            /// <remarks>The key policy for the customer managed KMS key that you specify for this field must grant both `kms:Encrypt` and `kms:Decrypt` actions to EventBridge Scheduler.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "key", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KMS.IKey Key
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>();
            }

            /// <summary>The schedule group to associate with this schedule.</summary>
            /// <remarks>If you omit this, the `default` schedule group is used.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "scheduleGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.IScheduleGroup\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Scheduler.IScheduleGroup ScheduleGroup
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Scheduler.IScheduleGroup>();
            }

            /// <summary>The name of the schedule you are creating.</summary>
            /// <remarks>If you don't specify a name for the schedule, BELLATIA CloudFormation uses a unique physical ID as the name.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "scheduleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ScheduleName
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The date, in UTC, after which the schedule can begin invoking its target.</summary>
            /// <remarks>Depending on the schedule's recurrence expression, invocations might occur on, or after, the StartDate you specify.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "start", typeJson: "{\"primitive\":\"date\"}", isOptional: true)]
            public System.DateTime? Start
            {
                get => GetInstanceProperty<System.DateTime?>();
            }

            /// <summary>Defines a time window during which EventBridge Scheduler invokes the schedule.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "timeWindow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.TimeWindow\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Scheduler.TimeWindow TimeWindow
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Scheduler.TimeWindow>();
            }
        }
    }
}
