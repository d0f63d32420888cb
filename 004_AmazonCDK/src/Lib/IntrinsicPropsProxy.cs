using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Lib
{
    /// <summary>Properties to create a new Intrinsic.</summary>
    [JsiiTypeProxy(typeof(IIntrinsicProps), "bellatia-cdk-lib.IntrinsicProps")]
    internal sealed class IntrinsicPropsProxy: DeputyBase, IIntrinsicProps
    {
        /// <summary>
        /// Used only when the JavaScript side hands back a props object by reference instead of by
        /// value.
        /// </summary>
        private IntrinsicPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Whether to collect a stack trace for this Intrinsic.</summary>
        [JsiiOptional]
        [JsiiProperty("stackTrace", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? StackTrace
        {
            // Each read goes through the bridge. Null means the option was not set on the
            // referenced object.
            get
            {
                return GetInstanceProperty<bool?>();
            }
        }
    }
}
