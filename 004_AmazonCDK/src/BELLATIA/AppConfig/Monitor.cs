using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using Amazon.CDK;

#pragma warning disable CS8618,CS1591
namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>(experimental) Monitors for an application.</summary>
    /// <remarks>
    /// <strong>Stability:</strong> Experimental
    /// </remarks>
    [JsiiClass(typeof(Monitor), "bellatia-cdk-lib.bellatia_appconfig.Monitor")]
    public abstract class Monitor : DeputyBase
    {
        /// <summary>
        /// The .NET side cannot set the alarm fields itself, so a subclass made here has to
        /// override every abstract property.
        /// </summary>
        protected Monitor() : base(_MakeDeputyProps())
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps()
        {
            // The array is empty because the JavaScript constructor takes no arguments; a wrong
            // count would make creation fail in the runtime.
            object[] args = Array.Empty<object>();
            return new DeputyProps(args);
        }

        /// <remarks>
        /// <strong>Internal</strong>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Monitor(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Internal</strong>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Monitor(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) Monitors for an application.</summary>
        /// <param name="monitorsProperty">The monitors property.</param>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiMethod(name: "fromCfnMonitorsProperty", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.Monitor\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The monitors property.\"},\"name\":\"monitorsProperty\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.CfnEnvironment.MonitorsProperty\"}}]")]
        public static Amazon.CDK.BELLATIA.AppConfig.Monitor FromCfnMonitorsProperty(Amazon.CDK.BELLATIA.AppConfig.CfnEnvironment.IMonitorsProperty monitorsProperty) => InvokeStaticMethod<Amazon.CDK.BELLATIA.AppConfig.Monitor>(typeof(Amazon.CDK.BELLATIA.AppConfig.Monitor), new System.Type[]{typeof(Amazon.CDK.BELLATIA.AppConfig.CfnEnvironment.IMonitorsProperty)}, new System.Object?[]{monitorsProperty});

        /// <summary>(experimental) CloudWatch alarms that can be associated with an Application.</summary>
        /// <param name="alarm">The Amazon CloudWatch alarm.</param>
        /// <param name="alarmRole">The IAM role for BELLATIA AppConfig to view the alarm state.</param>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiMethod(name: "fromCloudWatchAlarm", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.Monitor\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The Amazon CloudWatch alarm.\"},\"name\":\"alarm\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IAlarm\"}},{\"docs\":{\"summary\":\"The IAM role for BELLATIA AppConfig to view the alarm state.\"},\"name\":\"alarmRole\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef\"}}]")]
        public static Amazon.CDK.BELLATIA.AppConfig.Monitor FromCloudWatchAlarm(Amazon.CDK.BELLATIA.CloudWatch.IAlarm alarm, Amazon.CDK.Interfaces.IAM.IRoleRef? alarmRole = null) => InvokeStaticMethod<Amazon.CDK.BELLATIA.AppConfig.Monitor>(typeof(Amazon.CDK.BELLATIA.AppConfig.Monitor), new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IAlarm), typeof(Amazon.CDK.Interfaces.IAM.IRoleRef)}, new System.Object?[]{alarm, alarmRole});

        /// <summary>(experimental) The ARN of the alarm.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty(name: "alarmArn", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string AlarmArn
        {
            // Subclasses must return a non-null ARN, since the property is not marked optional.
            get;
        }

        /// <summary>(experimental) The monitor type.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty(name: "monitorType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.MonitorType\"}")]
        public abstract Amazon.CDK.BELLATIA.AppConfig.MonitorType MonitorType
        {
            get;
        }

        /// <summary>(experimental) The ARN of the IAM role that gives BELLATIA AppConfig permission to access the alarm.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "alarmRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public abstract string? AlarmRoleArn
        {
            // This may be null because the role argument of FromCloudWatchAlarm is optional.
            get;
        }

        /// <summary>(experimental) Indicates whether the alarm is a composite alarm.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "isCompositeAlarm", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public abstract System.Nullable<bool> IsCompositeAlarm
        {
            // Null means the flag was never set, which is not the same as false.
            get;
        }

        /// <remarks>
        /// <strong>Internal</strong>
        /// </remarks>
        [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.AppConfig.Monitor), "bellatia-cdk-lib.bellatia_appconfig.Monitor")]
        internal sealed class _Proxy : Amazon.CDK.BELLATIA.AppConfig.Monitor
        {
            /// <summary>
            /// This constructor is used only when a Monitor made in JavaScript, such as the result
            /// of a factory method, is wrapped for .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The ARN of the alarm.</summary>
            /// <remarks>
            /// <strong>Stability:</strong> Experimental
            /// </remarks>
            [JsiiProperty(name: "alarmArn", typeJson: "{\"primitive\":\"string\"}")]
            public override string AlarmArn
            {
                // The null-forgiving operator matches the non-optional alarmArn in the type
                // description.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The monitor type.</summary>
            /// <remarks>
            /// <strong>Stability:</strong> Experimental
            /// </remarks>
            [JsiiProperty(name: "monitorType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.MonitorType\"}")]
            public override Amazon.CDK.BELLATIA.AppConfig.MonitorType MonitorType
            {
                // The value is read from the JavaScript object on every access and is not cached
                // on the .NET side.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.MonitorType>()!;
            }

            /// <summary>(experimental) The ARN of the IAM role that gives BELLATIA AppConfig permission to access the alarm.</summary>
            /// <remarks>
            /// <strong>Stability:</strong> Experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "alarmRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public override string? AlarmRoleArn
            {
                // No null-forgiving operator is used here because alarmRoleArn is marked optional.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) Indicates whether the alarm is a composite alarm.</summary>
            /// <remarks>
            /// <strong>Stability:</strong> Experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "isCompositeAlarm", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public override System.Nullable<bool> IsCompositeAlarm
            {
                // A missing JavaScript value comes back as null instead of false.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }
        }
    }
}
