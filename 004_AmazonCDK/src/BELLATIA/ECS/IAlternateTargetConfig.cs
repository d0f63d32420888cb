/*
 * Describes an alternate target: two required strings, the target group ARN and the role ARN, plus
 * two optional listener rule strings. Each value is mapped to a jsii property. C# classes
 * implement the interface directly, while the nested proxy reads each value from an object handed
 * back by the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The ARN of the alternate target group.</summary>
    [JsiiInterface(nativeType: typeof(IAlternateTargetConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.AlternateTargetConfig")]
    public interface IAlternateTargetConfig
    {
        /// <summary>
        /// A required member with no default body, so every implementing class must supply it; the
        /// typeJson string tells the runtime to marshal it as a plain string.
        /// </summary>
        [JsiiProperty(name: "alternateTargetGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string AlternateTargetGroupArn
        {
            get;
        }

        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            get;
        }

        /// <summary>
        /// The default body returning null makes this optional, so an implementer that skips the
        /// property reports "not set" and the JsiiOptional marker lets the runtime accept that
        /// null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "productionListenerRule", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ProductionListenerRule
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "testListenerRule", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? TestListenerRule
        {
            get => null;
        }

        /// <summary>
        /// The jsii runtime picks this proxy type, through its attribute, when it must hand C# an
        /// object of this jsii type that lives on the JavaScript side; the private constructor
        /// leaves creation to the runtime.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAlternateTargetConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.AlternateTargetConfig")]
        internal sealed class _Proxy : DeputyBase, IAlternateTargetConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "alternateTargetGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AlternateTargetGroupArn
            {
                // The null-forgiving operator only silences the compiler's nullable warning for
                // this required value; it adds no runtime check, so a missing value would still
                // come through as null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RoleArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "productionListenerRule", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ProductionListenerRule
            {
                // Optional values are read as nullable strings, so an unset rule on the JavaScript
                // side reaches the caller as null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "testListenerRule", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? TestListenerRule
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
