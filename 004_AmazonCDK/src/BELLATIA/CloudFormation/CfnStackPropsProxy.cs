/*
 * Reads the properties of a nested CloudFormation stack resource from a jsii-side object, with one
 * runtime call per getter and nothing stored locally. Only templateUrl is required; the list, map,
 * tag and timeout members are optional and may be null.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    [JsiiTypeProxy(typeof(ICfnStackProps), "bellatia-cdk-lib.bellatia_cloudformation.CfnStackProps")]
        internal sealed class CfnStackPropsProxy : DeputyBase, ICfnStackProps
    {
        private CfnStackPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("templateUrl", "{\"primitive\":\"string\"}", false, false)]
        public string TemplateUrl
        {
            get => GetInstanceProperty<string>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty("notificationArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? NotificationArns
        {
            get => GetInstanceProperty<string[]>();
        }
        
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true, false)]
        public object? Parameters
        {
            // The parameters value is a union of a resolvable token and a string-to-string map, so
            // it arrives as object; a caller that needs the map must check for the dictionary type
            // first.
            get => GetInstanceProperty<object>();
        }
        
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }
        
        [JsiiOptional]
        [JsiiProperty("timeoutInMinutes", "{\"primitive\":\"number\"}", true, false)]
        public double? TimeoutInMinutes
        {
            // jsii numbers arrive as double, so a five-minute timeout reads as 5.0, and an unset
            // timeout reads as null.
            get => GetInstanceProperty<double?>();
        }
    }
}
