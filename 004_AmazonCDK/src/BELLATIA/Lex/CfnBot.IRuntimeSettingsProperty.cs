/*
 * Models a bot's runtime settings block, in which both members are optional sub-specifications:
 * one for NLU improvement and one for slot resolution improvement. Each member is an object that
 * may hold either the matching property interface or an IResolvable token, so its concrete type is
 * known only at run time. C# implementers get null defaults for both, which makes an object that
 * overrides nothing a valid settings value. Objects that originate in JavaScript are read through
 * the nested proxy.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Configuration settings for runtime capabilities to be configured with Assisted NLU.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IRuntimeSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.RuntimeSettingsProperty")]
        public interface IRuntimeSettingsProperty
        {
            /// <summary>
            /// Holds a NluImprovementSpecificationProperty or an IResolvable; a caller that casts
            /// straight to the property interface fails when it is given a token.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "nluImprovementSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.NluImprovementSpecificationProperty\"}]}}", isOptional: true)]
            object? NluImprovementSpecification
            {
                // A C# implementer that does not override this member reports null, so the setting
                // counts as not provided.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "slotResolutionImprovementSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotResolutionImprovementSpecificationProperty\"}]}}", isOptional: true)]
            object? SlotResolutionImprovementSpecification
            {
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.IRuntimeSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.RuntimeSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IRuntimeSettingsProperty
            {
                /// <summary>
                /// Private constructor: the jsii runtime alone builds proxies, handing over a
                /// ByRefValue that refers to an object in the JavaScript process.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "nluImprovementSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.NluImprovementSpecificationProperty\"}]}}", isOptional: true)]
                public object? NluImprovementSpecification
                {
                    // The value is fetched through the runtime when it is read; the proxy declares
                    // no backing field of its own.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "slotResolutionImprovementSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.SlotResolutionImprovementSpecificationProperty\"}]}}", isOptional: true)]
                public object? SlotResolutionImprovementSpecification
                {
                    // As with the sibling getter, null is a normal result whenever the remote
                    // object leaves this setting out.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
