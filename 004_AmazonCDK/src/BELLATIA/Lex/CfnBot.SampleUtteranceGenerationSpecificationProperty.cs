/*
 * Describes sample utterance generation through a required enabled flag and an optional model
 * specification. The flag accepts a boolean, an IResolvable token or an AnonymousObject and
 * rejects null. The model specification accepts an IResolvable, an
 * IBedrockModelSpecificationProperty, an AnonymousObject or null. Checks run only while
 * RuntimeTypeChecking is on, and they precede the field write.
 */
using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591
namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Contains specifications about the LLM used for sample utterance generation.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// 
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lex.CfnBot.SampleUtteranceGenerationSpecificationProperty")]
        public class SampleUtteranceGenerationSpecificationProperty : CfnBot.ISampleUtteranceGenerationSpecificationProperty
        {
            /// <summary>
            /// Typed as object so one field can hold either a boxed bool or a token.
            /// </summary>
            private object _enabled;
            private object _bedrockModelSpecification;

            /// <summary>Specifies whether to enable or disable sample utterance generation.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: false, isOverride: false)]
            public object Enabled
            {
                get
                {
                    return this._enabled;
                }
                set
                {
                    // The empty if branch is the accept path; only the else branch throws, and the
                    // assignment after it runs for every accepted value.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if (value is bool || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                        {
                        }
                        else
                        {
                            // Null reaches this branch because the flag is required, so the
                            // message writes the text null instead of calling GetType(). An int
                            // such as 1 is also rejected and reported as System.Int32.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                        }
                    }
                    this._enabled = value;
                }
            }

            /// <summary>Contains specifications about the LLM used for sample utterance generation.</summary>
            /// <remarks>
            /// replacement: true
            /// 
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "bedrockModelSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.BedrockModelSpecificationProperty\"}]}}", isOptional: true, isOverride: false)]
            public object BedrockModelSpecification
            {
                get
                {
                    return this._bedrockModelSpecification;
                }
                set
                {
                    // Null is accepted here, so the optional model specification can be unset and
                    // the throw never handles a null value.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is CfnBot.IBedrockModelSpecificationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnBot.IBedrockModelSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._bedrockModelSpecification = value;
                }
            }
        }
    }
}
#pragma warning restore CS1591
