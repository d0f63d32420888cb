using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;
namespace Amazon.CDK.BELLATIA.SSM
{
    /// <returns>A runtime-implemented wrapper around the "bellatia-cdk-lib.bellatia_ssm.StringParameterAttributes" interface.</returns>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IStringParameterAttributes), "bellatia-cdk-lib.bellatia_ssm.StringParameterAttributes")]
    internal sealed class StringParameterAttributesProxy : DeputyBase, IStringParameterAttributes
    {
        /// <summary>
        /// The runtime builds this wrapper around an existing object reference, so the constructor
        /// only forwards that reference and nothing else may run here.
        /// </summary>
        private StringParameterAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The type of the string parameter.</summary>
        [JsiiOptional]
        [JsiiProperty("type", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.ParameterType\"}", true)]
        public ParameterType? Type
        {
            // Null when the property was left unset, since the getter is nullable and marked
            // optional.
            get => GetInstanceProperty<ParameterType?>();
        }

        /// <summary>The version of the parameter.</summary>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"number\"}", true)]
        public double? Version
        {
            // The bridge carries numbers as double, so a whole version number still arrives as a
            // double and may be null.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The name of the parameter store value.</summary>
        [JsiiProperty("parameterName", "{\"primitive\":\"string\"}")]
        public string ParameterName
        {
            // Required by the declaration, unlike the optional members around it.
            get => GetInstanceProperty<string>();
        }

        /// <summary>If `true`, the value of the property is the parameter's name, and CloudFormation will generate a permissions policy accordingly.</summary>
        /// <remarks>If `false`, the parameter name will be dynamically resolved / tokenized into a Systems Manager Parameter ARN</remarks>
        [JsiiOptional]
        [JsiiProperty("simpleName", "{\"primitive\":\"boolean\"}", true)]
        public bool? SimpleName
        {
            // Null means the flag was not given, which is distinct from an explicit false.
            get => GetInstanceProperty<bool?>();
        }
    }
}
