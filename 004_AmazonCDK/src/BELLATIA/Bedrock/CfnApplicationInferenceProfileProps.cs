/*
 * Holds the settings for defining an application inference profile as a JSII by-value object: a
 * required profile name, plus an optional description, model source and tags. Only the model
 * source has a backing field and a checked setter. The other properties are plain auto-properties
 * with no validation.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Bedrock;
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Bedrock
{
    /// <summary>Properties for defining a `CfnApplicationInferenceProfile`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnApplicationInferenceProfileProps")]
    public class CfnApplicationInferenceProfileProps : ICfnApplicationInferenceProfileProps
    {
        /// <summary>
        /// Backing field for ModelSource. It is written only through the setter, so the type check
        /// applies.
        /// </summary>
        private object _modelSource;

        /// <summary>``BELLATIA::Bedrock::ApplicationInferenceProfile.InferenceProfileName``.</summary>
        [JsiiProperty(name: "inferenceProfileName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string InferenceProfileName
        {
            // Marked required for JSII, but this setter accepts null without complaint.
            get;
            set;
        }

        /// <summary>``BELLATIA::Bedrock::ApplicationInferenceProfile.Description``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Description
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::Bedrock::ApplicationInferenceProfile.ModelSource``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "modelSource", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnApplicationInferenceProfile.InferenceProfileModelSourceProperty\"}]}}", isOptional: true, isOverride: false)]
        public object ModelSource
        {
            get
            {
                return this._modelSource;
            }
            set
            {
                // When runtime type checking is on, the value must be an IResolvable, a model
                // source property, a JSII AnonymousObject or null. With checking off, any object
                // is stored.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !((value is IResolvable) || value is CfnApplicationInferenceProfile.IInferenceProfileModelSourceProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    // The value cannot be null here because null passes the check, so GetType is
                    // safe to call.
                    throw new System.ArgumentException($"Expected {(nameof(value))} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnApplicationInferenceProfile.IInferenceProfileModelSourceProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                this._modelSource = value;
            }
        }

        /// <summary>``BELLATIA::Bedrock::ApplicationInferenceProfile.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public ICfnTag[] Tags
        {
            // The array is stored as given, and its elements are not checked.
            get;
            set;
        }
    }
}
