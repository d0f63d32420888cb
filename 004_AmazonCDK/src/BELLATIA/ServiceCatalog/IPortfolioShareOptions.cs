using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>The properties for the PortfolioShare.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// PortfolioShareOptions portfolioShareOptions = new PortfolioShareOptions {
    ///     MessageLanguage = MessageLanguage.EN,
    ///     ShareTagOptions = false
    /// };
    /// </remarks>
    [JsiiInterface(typeof(IPortfolioShareOptions), "bellatia-cdk-lib.bellatia_servicecatalog.PortfolioShareOptions")]
    public interface IPortfolioShareOptions
    {
        /// <summary>The language code to use for product notifications and TagOption matching.</summary>
        /// <default>MessageLanguage.EN - English</default>
        [JsiiOptional]
        [JsiiProperty("messageLanguage", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.MessageLanguage\"}", true)]
        public MessageLanguage? MessageLanguage
        {
            // Null leaves the language unset so the runtime falls back to English.
            get => null;
        }

        /// <summary>Whether to also share the respective TagOptions associated with the portfolio to the recipient account or organization.</summary>
        /// <default>false</default>
        [JsiiOptional]
        [JsiiProperty("shareTagOptions", "{\"primitive\":\"boolean\"}", true)]
        public bool? ShareTagOptions
        {
            // Null is not the same as false at this layer; the documented false default is applied
            // downstream.
            get => null;
        }

        /// <summary>An implementation of IPortfolioShareOptions</summary>
        [JsiiTypeProxy(typeof(IPortfolioShareOptions), "bellatia-cdk-lib.bellatia_servicecatalog.PortfolioShareOptions")]
        internal sealed class _Proxy : DeputyBase, IPortfolioShareOptions
        {
            /// <summary>
            /// Instances wrap a runtime reference and are only made by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The language code to use for product notifications and TagOption matching.</summary>
            /// <default>MessageLanguage.EN - English</default>
            [JsiiOptional]
            [JsiiProperty("messageLanguage", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.MessageLanguage\"}", true)]
            public MessageLanguage? MessageLanguage
            {
                // Each read asks the runtime again, so the value is not cached in this object.
                get => GetInstanceProperty<MessageLanguage?>("MessageLanguage");
            }

            /// <summary>Whether to also share the respective TagOptions associated with the portfolio to the recipient account or organization.</summary>
            /// <default>false</default>
            [JsiiOptional]
            [JsiiProperty("shareTagOptions", "{\"primitive\":\"boolean\"}", true)]
            public bool? ShareTagOptions
            {
                // A nullable bool keeps three states: true, false and unset, with unset treated as
                // false downstream.
                get => GetInstanceProperty<bool?>("ShareTagOptions");
            }
        }
    }
}
