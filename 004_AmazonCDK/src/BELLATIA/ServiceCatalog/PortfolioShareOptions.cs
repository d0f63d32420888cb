using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>Properties for sharing a portfolio with another account.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_servicecatalog.PortfolioShareOptions")]
    public class PortfolioShareOptions : IPortfolioShareOptions
    {
        /// <summary>The language code.</summary>
        /// <remarks>
        /// - `MessageLanguage.EN` - English (default)
        /// - `MessageLanguage.JP` - Japanese
        /// - `MessageLanguage.ZH` - Chinese
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "messageLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.MessageLanguage\"}", isOptional: true)]
        public MessageLanguage? MessageLanguage
        {
            // Null sends no language, so the runtime default applies rather than one chosen here.
            get;
            set;
        }

        /// <summary>Whether to also share the TagOptions on this portfolio with the account.</summary>
        /// <remarks>
        /// Default: true
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "shareTagOptions", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? ShareTagOptions
        {
            // This is nullable so that unset stays distinct from an explicit false. Only false
            // turns sharing off, given the default of true.
            get;
            set;
        }
    }
}
