/*
 * Plain settings record that a caller fills in and passes to the VendedLogParser constructor. The
 * JsiiByValue attribute makes jsii hand it across as a data record rather than as an object
 * reference, so only the values present when the constructor runs go with it.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;


namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>The properties for a Parser.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_logs.VendedLogParserProps")]
    public class VendedLogParserProps: IVendedLogParserProps, IBaseProcessorProps
    {
        /// <summary>An Vended Log type.</summary>
        [JsiiProperty(name: "logType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.VendedLogType\"}", isOptional: false, isOverride: false)]
        public VendedLogType LogType
        {
            // The jsii metadata marks LogType as required, but C# does not enforce that: callers
            // must set it before passing these props.
            get;
            set;
        }

        /// <summary>
        /// Source is optional, so it may stay null. Unlike LogType, it is not declared on the
        /// parser itself.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "source", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? Source
        {
            get;
            set;
        }
    }
}
