/*
 * Holds two optional settings for an alternate target: an IAM role and a test listener rule
 * configuration. Both default to null on the interface, so an implementer may leave either out.
 * The nested proxy fetches them by reference from an object that lives on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The role.</summary>
    [JsiiInterface(nativeType: typeof(IAlternateTargetOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.AlternateTargetOptions")]
    public interface IAlternateTargetOptions
    {
        /// <summary>
        /// The typeJson names the IAM IRole jsii type, so the runtime returns a role object rather
        /// than a plain value; null means no role was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => null;
        }

        /// <summary>
        /// Typed as the ListenerRuleConfiguration class rather than an interface, so the runtime
        /// produces an instance of that class when it reads the value back.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "testListener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ListenerRuleConfiguration\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.ListenerRuleConfiguration? TestListener
        {
            get => null;
        }

        /// <summary>
        /// The runtime builds this proxy from a by-reference value; calling the private constructor
        /// any other way is not possible.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAlternateTargetOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.AlternateTargetOptions")]
        internal sealed class _Proxy : DeputyBase, IAlternateTargetOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                // Each getter here asks the runtime for the named property of the referenced
                // JavaScript object and casts it to the nullable C# type, giving null when it is
                // absent.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "testListener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ListenerRuleConfiguration\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ECS.ListenerRuleConfiguration? TestListener
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.ListenerRuleConfiguration?>();
            }
        }
    }
}
