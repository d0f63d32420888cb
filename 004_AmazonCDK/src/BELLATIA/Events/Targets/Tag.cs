using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>
    /// Custom tag to be attached to the SageMaker pipeline execution.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_events_targets.Tag")]
    public class Tag : ITag
    {
        /// <summary>Key of the tag.</summary>
        [JsiiProperty("key", "{\"primitive\":\"string\"}")]
        public string Key
        {
            // Required and non-nullable, as is Value below.
            get;
            set;
        }

        /// <summary>Value of the tag.</summary>
        [JsiiProperty("value", "{\"primitive\":\"string\"}")]
        public string Value
        {
            // Required; both parts of the pair must be set.
            get;
            set;
        }
    }
}
