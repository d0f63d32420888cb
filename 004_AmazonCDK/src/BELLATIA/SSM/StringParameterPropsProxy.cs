using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;
namespace Amazon.CDK.BELLATIA.SSM
{
    /// <returns>A runtime-implemented wrapper around the "bellatia-cdk-lib.bellatia_ssm.StringParameterProps" interface.</returns>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IStringParameterProps), "bellatia-cdk-lib.bellatia_ssm.StringParameterProps")]
    internal sealed class StringParameterPropsProxy : DeputyBase, IStringParameterProps
    {
        /// <summary>
        /// The runtime creates this wrapper from an existing reference; no state of its own is
        /// kept.
        /// </summary>
        private StringParameterPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The value of the parameter.</summary>
        [JsiiProperty("stringValue", "{\"primitive\":\"string\"}")]
        public string StringValue
        {
            // The only required member here; every other property is optional and can come back
            // null.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The type of the string parameter.</summary>
        [JsiiOptional]
        [JsiiProperty("type", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.ParameterType\"}", true)]
        public ParameterType? Type
        {
            // Null when no type was chosen, so callers must handle the absent case.
            get => GetInstanceProperty<ParameterType?>();
        }

        /// <summary>A regular expression used to validate the parameter value.</summary>
        /// <remarks>For example, `^\d$` will validate that the value is a single digit.</remarks>
        [JsiiOptional]
        [JsiiProperty("allowedPattern", "{\"primitive\":\"string\"}", true)]
        public string AllowedPattern
        {
            // Returned as a plain string; nothing on this side compiles or checks the pattern.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Information about the parameter.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The name of the parameter.</summary>
        [JsiiOptional]
        [JsiiProperty("parameterName", "{\"primitive\":\"string\"}", true)]
        public string ParameterName
        {
            // Optional here but required on the attributes wrapper, so null is a valid value in
            // this type.
            get => GetInstanceProperty<string>();
        }

        /// <summary>If `true`, the value of the property is the parameter's name, and CloudFormation will generate a permissions policy accordingly.</summary>
        /// <remarks>If `false`, the parameter name will be dynamically resolved / tokenized into a Systems Manager Parameter ARN</remarks>
        [JsiiOptional]
        [JsiiProperty("simpleName", "{\"primitive\":\"boolean\"}", true)]
        public bool? SimpleName
        {
            // Null means unset rather than false; keep the nullable type so the two stay
            // distinguishable.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The tier of the string parameter.</summary>
        [JsiiOptional]
        [JsiiProperty("tier", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.ParameterTier\"}", true)]
        public ParameterTier? Tier
        {
            // Nullable because the tier may be left unset.
            get => GetInstanceProperty<ParameterTier?>();
        }
    }
}
