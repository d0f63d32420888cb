/*
 * Reads the settings of a CloudFormation wait condition from a jsii object, with one runtime call
 * per property. No member is required, so count, handle and timeout may each be null.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    [JsiiTypeProxy(typeof(ICfnWaitConditionProps), "bellatia-cdk-lib.bellatia_cloudformation.CfnWaitConditionProps")]
        internal sealed class CfnWaitConditionPropsProxy : DeputyBase, ICfnWaitConditionProps
    {
        private CfnWaitConditionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("count", "{\"primitive\":\"number\"}", true, false)]
        public double? Count
        {
            // count is a jsii number, so it arrives as a double such as 1.0 and not as an integer.
            get => GetInstanceProperty<double?>();
        }
        
        [JsiiOptional]
        [JsiiProperty("handle", "{\"primitive\":\"string\"}", true, false)]
        public string? Handle
        {
            get => GetInstanceProperty<string>();
        }
        
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"primitive\":\"string\"}", true, false)]
        public string? Timeout
        {
            // The timeout is carried as a string, not as a Duration, so no unit conversion happens
            // here.
            get => GetInstanceProperty<string>();
        }
    }
}
