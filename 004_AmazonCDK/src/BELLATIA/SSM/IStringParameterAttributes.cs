/*
 * Attributes for referring to a string parameter. ParameterName is the only required member, and
 * Type, Version and SimpleName default to null.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;

namespace Amazon.CDK.BELLATIA.SSM
{
    /// <summary>Properties for defining a <c>StringParameterAttributes</c>.</summary>
    [JsiiInterface(nativeType: typeof(IStringParameterAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssm.StringParameterAttributes")]
    public interface IStringParameterAttributes
    {
        [JsiiOptional]
        [JsiiProperty("type", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.ParameterType\"}", true)]
        ParameterType? Type
        {
            get => null;
        }

        /// <summary>
        /// Nullable double, so null (no version given) differs from version 0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"number\"}", true)]
        double? Version
        {
            get => null;
        }

        /// <summary>
        /// A JsiiProperty with only a name and type uses the attribute's defaults, which makes this
        /// a required, non-override property.
        /// </summary>
        [JsiiProperty("parameterName", "{\"primitive\":\"string\"}")]
        string ParameterName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("simpleName", "{\"primitive\":\"boolean\"}", true)]
        bool? SimpleName
        {
            get => null;
        }
    }
}
