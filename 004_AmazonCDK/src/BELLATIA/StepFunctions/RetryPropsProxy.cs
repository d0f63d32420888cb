/*
 * Gives .NET a read-only view of retry settings held by an object in the jsii runtime. Each getter
 * fetches its value on demand through GetInstanceProperty, keyed by the name in its JsiiProperty
 * attribute.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Retry options for tasks.</summary>
    [JsiiTypeProxy(typeof(IRetryProps), "bellatia-cdk-lib.bellatia_stepfunctions.RetryProps")]
    internal sealed class RetryPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IRetryProps
    {
        private RetryPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// JSON numbers arrive as double?, so a value left unset reads as null rather than 0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("backoffRate", "{\"primitive\":\"number\"}", true, false)]
        public double? BackoffRate
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>
        /// The runtime's array of strings is converted to a string[] on each read.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("errors", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] Errors
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>
        /// The interval is a runtime-backed object and is returned as the .NET Duration type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("interval", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration Interval
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        [JsiiOptional]
        [JsiiProperty("maxAttempts", "{\"primitive\":\"number\"}", true, false)]
        public double? MaxAttempts
        {
            get => GetInstanceProperty<double?>();
        }
    }
}
