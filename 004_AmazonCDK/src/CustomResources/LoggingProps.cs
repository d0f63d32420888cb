using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.CustomResources
{
    /// <summary>Configuration options when enabling logging for BellatiaCustomResource.</summary>
    [JsiiByValue("bellatia-cdk-lib.custom_resources.LoggingProps")]
    public class LoggingProps : ILoggingProps
    {
        /// <summary>Options when logging API responses.</summary>
        [JsiiOptional]
        [JsiiProperty("logApiResponseData", "{\"primitive\":\"boolean\"}", true)]
        public virtual bool? LogApiResponseData
        {
            // Null leaves the option out of the value sent to JavaScript.
            get;
            // Mutable plain record; its values are passed by value when handed to the JavaScript
            // side.
            set;
        }
    }
}
