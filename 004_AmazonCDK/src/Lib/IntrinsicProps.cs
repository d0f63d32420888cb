using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Lib
{
    /// <summary>Properties to create a new Intrinsic.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.IntrinsicProps")]
    public class IntrinsicProps: IIntrinsicProps
    {
        /// <summary>Whether to collect a stack trace for this Intrinsic.</summary>
        [JsiiOptional]
        [JsiiProperty("stackTrace", "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? StackTrace
        {
            // A plain auto-property. Null leaves the choice about collecting a stack trace to the
            // JavaScript side.
            get;
            set;
        }
    }
}
