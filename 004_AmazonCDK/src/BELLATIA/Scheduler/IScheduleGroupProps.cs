using System;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Scheduler
{
    /// <summary>The scheduler group properties.</summary>
    [JsiiInterface(nativeType: typeof(IScheduleGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.ScheduleGroupProps")]
    public interface IScheduleGroupProps
    {
        /// <summary>Used to specify the removal policy for the schedule.</summary>
        /// <remarks>Defaults to `RemovalPolicy.RETAIN` which means that deleting version won't delete the schedule group.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            // Nullable so that "not set" can be told apart from any enum value; null leaves the
            // runtime default of RETAIN in place.
            get => null;
        }

        /// <summary>A name for the schedule group.</summary>
        /// <remarks>If you don't specify a name, BELLATIA CloudFormation generates a unique physical ID and uses that ID for the group name. For more information, see Name Type.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "scheduleGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ScheduleGroupName
        {
            // Leaving this null lets CloudFormation generate the group name, and with it any
            // name-based references, at deployment.
            get => null;
        }

        /// <summary>
        /// Proxy for props objects coming from the runtime; property names in the attributes must
        /// match the JavaScript names exactly.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IScheduleGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.ScheduleGroupProps")]
        internal sealed class _Proxy : DeputyBase, IScheduleGroupProps
        {
            private _Proxy(ByRefValue _ref): base(_ref)
            {
            }

            /// <summary>Used to specify the removal policy for the schedule.</summary>
            /// <remarks>Defaults to `RemovalPolicy.RETAIN` which means that deleting version won't delete the schedule group.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
            public Amazon.CDK.RemovalPolicy? RemovalPolicy
            {
                // Read as a nullable enum so that a missing value comes back as null and not as
                // the first enum member.
                get => GetInstanceProperty<Amazon.CDK.RemovalPolicy?>();
            }

            /// <summary>A name for the schedule group.</summary>
            /// <remarks>If you don't specify a name, BELLATIA CloudFormation generates a unique physical ID and uses that ID for the group name. For more information, see Name Type.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "scheduleGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ScheduleGroupName
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
