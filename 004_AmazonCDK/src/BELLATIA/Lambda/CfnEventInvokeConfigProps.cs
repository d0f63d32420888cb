using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for defining a `CfnEventInvokeConfig`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfigProps")]
    public class CfnEventInvokeConfigProps : ICfnEventInvokeConfigProps
    {
        /// <summary>A destination for events that failed processing.</summary>
        /// <remarks>For more information, see Adding a destination .</remarks>
        [JsiiOptional]
        [JsiiProperty("destinationConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.DestinationConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object? DestinationConfig
        {
            // Optional union of DestinationConfigProperty or IResolvable; null leaves destinations
            // out.
            get;
            set;
        }

        /// <summary>The name of the Lambda function, version, or alias.</summary>
        /// <remarks>
        /// **Name formats** 
        ///
        /// - *Function name* - `MyFunction` .
        /// - *Function ARN* - `arn:bellatia:lambda:us-west-2:123456789012:function:MyFunction` .
        /// - *Version or Alias ARN* - `arn:bellatia:lambda:us-west-2:123456789012:function:MyFunction:PROD` .
        /// - *Partial ARN* - `123456789012:function:MyFunction` .
        ///
        /// The length constraint applies only to the full ARN. If you specify only the function name, it is limited to 64 characters in length.
        /// </remarks>
        [JsiiProperty("functionName", "{\"primitive\":\"string\"}", false, true)]
        public string FunctionName
        {
            // Required; a function name alone may be at most 64 characters, and a full ARN has its
            // own limit.
            get;
            set;
        }

        /// <summary>The maximum age of a request that Lambda sends to a function for processing.</summary>
        [JsiiOptional]
        [JsiiProperty("maximumEventAgeInSeconds", "{\"primitive\":\"number\"}", true, true)]
        public double? MaximumEventAgeInSeconds
        {
            // A double because jsii numbers map to double; pass whole seconds, for example 3600
            // for one hour.
            get;
            set;
        }

        /// <summary>The maximum number of times to retry when the function returns an error.</summary>
        [JsiiOptional]
        [JsiiProperty("maximumRetryAttempts", "{\"primitive\":\"number\"}", true, true)]
        public double? MaximumRetryAttempts
        {
            // Null keeps the service default; a value of 0 turns retries off for failed
            // asynchronous calls.
            get;
            set;
        }

        /// <summary>The identifier of a version or alias.</summary>
        [JsiiProperty("qualifier", "{\"primitive\":\"string\"}", false, true)]
        public string Qualifier
        {
            // Required: the version or alias this configuration applies to.
            get;
            set;
        }
    }
}
