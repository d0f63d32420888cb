using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Basic properties for a lifecycle hook.</summary>
    [JsiiInterface(nativeType: typeof(IBasicLifecycleHookProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.BasicLifecycleHookProps")]
    public interface IBasicLifecycleHookProps
    {
        /// <summary>The action the Auto Scaling group takes when the lifecycle hook timeout elapses or if an unexpected failure occurs.</summary>
        /// <remarks>default: ABANDON</remarks>
        [JsiiProperty(name: "defaultResult", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.DefaultResult\"}", isOptional: true)]
        [JsiiOptional]
        DefaultResult? DefaultResult
        {
            // A nullable enum: null means "not set", and the remarks name ABANDON as the default.
            get
            {
                // Null lets the default result, ABANDON, apply when the hook times out or fails.
                return null;
            }
        }

        /// <summary>The maximum time between calls to RecordLifecycleActionHeartbeat for the hook.</summary>
        /// <remarks>If the lifecycle hook times out, perform the action in DefaultResult.
        /// 
        /// default: - No heartbeat timeout.</remarks>
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        Duration HeartbeatTimeout
        {
            // Null means no heartbeat timeout. The action in DefaultResult applies only once the
            // hook times out.
            get
            {
                // A null result means "not set", which per the remarks means no heartbeat timeout.
                return null;
            }
        }

        /// <summary>Name of the lifecycle hook.</summary>
        /// <remarks>default: - Automatically generated name.</remarks>
        [JsiiProperty(name: "lifecycleHookName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string LifecycleHookName
        {
            // A null result leads to an automatically generated name.
            get
            {
                return null;
            }
        }

        /// <summary>Additional data which you want to be notified of when this hook is triggered.</summary>
        /// <remarks>No parsing of this value is performed, it is just forwarded to the
        /// notification target.
        /// 
        /// default: - No metadata.</remarks>
        [JsiiProperty(name: "notificationMetadata", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string NotificationMetadata
        {
            // The remarks say this string is forwarded unparsed, so any format the target expects
            // must be kept by the caller.
            get
            {
                return null;
            }
        }

        /// <summary>The role that allows publishing to the notification target.</summary>
        /// <remarks>default: - A role is automatically created.</remarks>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        IRole Role
        {
            // Null means a role is created automatically to publish to the target.
            get
            {
                return null;
            }
        }

        /// <summary>The state of the Amazon EC2 instance to which you want to attach the lifecycle hook.</summary>
        [JsiiProperty(name: "lifecycleTransition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.LifecycleTransition\"}")]
        LifecycleTransition LifecycleTransition
        {
            // Required. There is no default body, so every implementer must give the transition.
            get;
        }

        /// <summary>The target of the lifecycle hook.</summary>
        [JsiiProperty(name: "notificationTarget", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.ILifecycleHookTarget\"}")]
        ILifecycleHookTarget NotificationTarget
        {
            // Required, like LifecycleTransition; the hook has nowhere to notify without a target.
            get;
        }

        /// <summary>
        /// The proxy type name must match the JsiiInterface attribute so returned JavaScript
        /// objects bind to this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBasicLifecycleHookProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.BasicLifecycleHookProps")]
        internal sealed class _Proxy : DeputyBase, IBasicLifecycleHookProps
        {
            /// <summary>
            /// The private constructor means only the runtime creates the proxy, from a reference
            /// to the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The action the Auto Scaling group takes when the lifecycle hook timeout elapses or if an unexpected failure occurs.</summary>
            /// <remarks>default: ABANDON</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "defaultResult", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.DefaultResult\"}", isOptional: true)]
            public DefaultResult? DefaultResult
            {
                // The type argument keeps the enum nullable, so an unset value is returned as
                // null.
                get => GetInstanceProperty<DefaultResult?>("DefaultResult");
            }

            /// <summary>The maximum time between calls to RecordLifecycleActionHeartbeat for the hook.</summary>
            /// <remarks>If the lifecycle hook times out, perform the action in DefaultResult.
            /// 
            /// default: - No heartbeat timeout.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration HeartbeatTimeout
            {
                get => GetInstanceProperty<Duration>("HeartbeatTimeout");
            }

            /// <summary>Name of the lifecycle hook.</summary>
            /// <remarks>default: - Automatically generated name.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "lifecycleHookName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string LifecycleHookName
            {
                // The string must match the C# property name so the runtime finds the JavaScript
                // name "lifecycleHookName".
                get => GetInstanceProperty<string>("LifecycleHookName");
            }

            /// <summary>The state of the Amazon EC2 instance to which you want to attach the lifecycle hook.</summary>
            [JsiiProperty(name: "lifecycleTransition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.LifecycleTransition\"}")]
            public LifecycleTransition LifecycleTransition
            {
                get => GetInstanceProperty<LifecycleTransition>("LifecycleTransition");
            }

            /// <summary>Additional data which you want to be notified of when this hook is triggered.</summary>
            /// <remarks>No parsing of this value is performed, it is just forwarded to the
            /// notification target.
            /// 
            /// default: - No metadata.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "notificationMetadata", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string NotificationMetadata
            {
                get => GetInstanceProperty<string>("NotificationMetadata");
            }

            /// <summary>The target of the lifecycle hook.</summary>
            [JsiiProperty(name: "notificationTarget", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.ILifecycleHookTarget\"}")]
            public ILifecycleHookTarget NotificationTarget
            {
                // Required member, read across the bridge on each access.
                get => GetInstanceProperty<ILifecycleHookTarget>("NotificationTarget");
            }

            /// <summary>The role that allows publishing to the notification target.</summary>
            /// <remarks>default: - A role is automatically created.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public IRole Role
            {
                get => GetInstanceProperty<IRole>("Role");
            }
        }
    }
}
