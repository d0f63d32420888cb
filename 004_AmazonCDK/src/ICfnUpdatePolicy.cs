/*
 * Describes the update-policy settings of a template resource as a .NET interface that mirrors a
 * JavaScript type through the jsii runtime. Every member is an optional, read-only property whose
 * default body returns null, so a .NET class can implement the interface by overriding only the
 * settings it needs. When the runtime hands back an existing JavaScript object instead, the nested
 * _Proxy class wraps it and fetches each property from that object on every read. The JsiiProperty
 * attributes link each C# property to its JavaScript name and type, so the attributes on the
 * interface and on the proxy must stay in step.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>``CfnUpdatePolicy``.</summary>
    [JsiiInterface(nativeType: typeof(ICfnUpdatePolicy), fullyQualifiedName: "bellatia-cdk-lib.CfnUpdatePolicy")]
    public interface ICfnUpdatePolicy
    {
        /// <summary>``UpdatePolicy.AutoScalingReplacingUpdate``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoScalingReplacingUpdate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.CfnAutoScalingReplacingUpdate\"}", isOptional: true)]
        public virtual ICfnAutoScalingReplacingUpdate? AutoScalingReplacingUpdate
        {
            // This is a default interface implementation, a C# 8 feature: an implementer that does
            // not override this property reports null, which stands for the setting being absent.
            // It is not an empty object.
            get => null;
        }

        /// <summary>``UpdatePolicy.AutoScalingRollingUpdate``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoScalingRollingUpdate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.CfnAutoScalingRollingUpdate\"}", isOptional: true)]
        public virtual ICfnAutoScalingRollingUpdate? AutoScalingRollingUpdate
        {
            get => null;
        }

        /// <summary>``UpdatePolicy.AutoScalingScheduledAction``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoScalingScheduledAction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.CfnAutoScalingScheduledAction\"}", isOptional: true)]
        public virtual ICfnAutoScalingScheduledAction? AutoScalingScheduledAction
        {
            get => null;
        }

        /// <summary>``UpdatePolicy.CodeDeployLambdaAliasUpdate``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "codeDeployLambdaAliasUpdate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.CfnCodeDeployLambdaAliasUpdate\"}", isOptional: true)]
        public virtual ICfnCodeDeployLambdaAliasUpdate? CodeDeployLambdaAliasUpdate
        {
            get => null;
        }

        /// <summary>``UpdatePolicy.EnableVersionUpgrade``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableVersionUpgrade", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public virtual bool? EnableVersionUpgrade
        {
            // A nullable bool keeps three states apart. Null means the setting was left unset,
            // while false is an explicit value that can be passed on.
            get => null;
        }

        /// <summary>``UpdatePolicy.UseOnlineResharding``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "useOnlineResharding", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public virtual bool? UseOnlineResharding
        {
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnUpdatePolicy), fullyQualifiedName: "bellatia-cdk-lib.CfnUpdatePolicy")]
        internal sealed class _Proxy : DeputyBase, ICfnUpdatePolicy
        {
            /// <summary>
            /// The constructor is private, so only the jsii runtime creates these proxies, by
            /// wrapping a reference to a live JavaScript object that DeputyBase keeps.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``UpdatePolicy.AutoScalingReplacingUpdate``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "autoScalingReplacingUpdate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.CfnAutoScalingReplacingUpdate\"}", isOptional: true)]
            public ICfnAutoScalingReplacingUpdate AutoScalingReplacingUpdate
            {
                // GetInstanceProperty is called with no property name. It works out which property
                // to read from the calling getter and fetches the current value from the wrapped
                // object on each access, so nothing is cached.
                get => GetInstanceProperty<ICfnAutoScalingReplacingUpdate>();
            }

            /// <summary>``UpdatePolicy.AutoScalingRollingUpdate``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "autoScalingRollingUpdate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.CfnAutoScalingRollingUpdate\"}", isOptional: true)]
            public ICfnAutoScalingRollingUpdate AutoScalingRollingUpdate
            {
                get => GetInstanceProperty<ICfnAutoScalingRollingUpdate>();
            }

            /// <summary>``UpdatePolicy.AutoScalingScheduledAction``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "autoScalingScheduledAction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.CfnAutoScalingScheduledAction\"}", isOptional: true)]
            public ICfnAutoScalingScheduledAction AutoScalingScheduledAction
            {
                get => GetInstanceProperty<ICfnAutoScalingScheduledAction>();
            }

            /// <summary>``UpdatePolicy.CodeDeployLambdaAliasUpdate``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "codeDeployLambdaAliasUpdate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.CfnCodeDeployLambdaAliasUpdate\"}", isOptional: true)]
            public ICfnCodeDeployLambdaAliasUpdate CodeDeployLambdaAliasUpdate
            {
                get => GetInstanceProperty<ICfnCodeDeployLambdaAliasUpdate>();
            }

            /// <summary>``UpdatePolicy.EnableVersionUpgrade``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "enableVersionUpgrade", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? EnableVersionUpgrade
            {
                // The type argument is bool? so an unset JavaScript value comes back as null
                // rather than being forced to false.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>``UpdatePolicy.UseOnlineResharding``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "useOnlineResharding", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UseOnlineResharding
            {
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
