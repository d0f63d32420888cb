/*
 * Carries one optional flag for customizing an intrinsic token.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Customization properties for an Intrinsic token.</summary>
    [JsiiInterface(nativeType: typeof(IIntrinsicProps), fullyQualifiedName: "bellatia-cdk-lib.IntrinsicProps")]
    public interface IIntrinsicProps
    {
        /// <summary>
        /// A nullable bool with a null default, so an implementer that does not override it leaves
        /// the choice unset rather than false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stackTrace", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? StackTrace
        {
            get
            {
                return null;
            }
        }
    }
}
