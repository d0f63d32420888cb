/*
 * Reads the settings of a CloudFormation macro definition from a jsii object on the JavaScript
 * side, and each getter fetches its property through the runtime on every access. FunctionName and
 * Name are marked required; the description and both logging settings are optional and return null
 * when unset.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    [JsiiTypeProxy(typeof(ICfnMacroProps), "bellatia-cdk-lib.bellatia_cloudformation.CfnMacroProps")]
        internal sealed class CfnMacroPropsProxy : DeputyBase, ICfnMacroProps
    {
        private CfnMacroPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("functionName", "{\"primitive\":\"string\"}", false, false)]
        public string FunctionName
        {
            // The trailing ! only removes the compiler's nullable warning and adds no runtime
            // check, so a missing value still returns null.
            get => GetInstanceProperty<string>()!;
        }
        
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string>();
        }
        
        [JsiiOptional]
        [JsiiProperty("logGroupName", "{\"primitive\":\"string\"}", true, false)]
        public string? LogGroupName
        {
            get => GetInstanceProperty<string>();
        }
        
        [JsiiOptional]
        [JsiiProperty("logRoleArn", "{\"primitive\":\"string\"}", true, false)]
        public string? LogRoleArn
        {
            get => GetInstanceProperty<string>();
        }
    }
}
