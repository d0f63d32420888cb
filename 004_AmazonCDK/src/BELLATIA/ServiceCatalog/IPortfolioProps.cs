using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>Properties for creating a new Portfolio.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// TagOptions tagOptions;
    /// 
    /// var portfolioProps = new PortfolioProps {
    ///     DisplayName = "displayName",
    ///     ProviderName = "providerName",
    /// 
    ///     // the properties below are optional
    ///     Description = "description",
    ///     MessageLanguage = MessageLanguage.EN,
    ///     TagOptions = tagOptions
    /// };
    /// </remarks>
    [JsiiInterface(typeof(IPortfolioProps), "bellatia-cdk-lib.bellatia_servicecatalog.PortfolioProps")]
    public interface IPortfolioProps
    {
        /// <summary>The name to use for display purposes.</summary>
        [JsiiProperty("displayName", "{\"primitive\":\"string\"}")]
        string DisplayName { get; }

        /// <summary>The name of the person or organization who owns the portfolio.</summary>
        [JsiiProperty("providerName", "{\"primitive\":\"string\"}")]
        string ProviderName { get; }

        /// <summary>The description to use for display purposes.</summary>
        /// <default>none</default>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            // Returning null here leaves the property unset, so a plain C# implementer that skips
            // it sends nothing and the runtime applies its own default.
            get => null;
        }

        /// <summary>The language code to use for product notifications and TagOption matching.</summary>
        /// <default>MessageLanguage.EN - English</default>
        [JsiiOptional]
        [JsiiProperty("messageLanguage", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.MessageLanguage\"}", true)]
        public MessageLanguage? MessageLanguage
        {
            // Null means no language was chosen; the documented English default is applied by the
            // runtime, not by this getter.
            get => null;
        }

        /// <summary>A list of TagOptions to associate with the product.</summary>
        /// <default>none</default>
        [JsiiOptional]
        [JsiiProperty("tagOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.TagOptions\"}", true)]
        public TagOptions? TagOptions
        {
            // Null means no TagOptions are associated; an implementer only overrides this to
            // attach some.
            get => null;
        }

        /// <summary>An implementation of IPortfolioProps</summary>
        [JsiiTypeProxy(typeof(IPortfolioProps), "bellatia-cdk-lib.bellatia_servicecatalog.PortfolioProps")]
        internal sealed class _Proxy : DeputyBase, IPortfolioProps
        {
            /// <summary>
            /// Built by the runtime from a reference to an existing object, never by user code,
            /// which is why the constructor is private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name to use for display purposes.</summary>
            [JsiiProperty("displayName", "{\"primitive\":\"string\"}")]
            public string DisplayName
            {
                // The null-forgiving operator only silences the compiler; a required value that is
                // absent is not caught here.
                get => GetInstanceProperty<string>("DisplayName")!;
            }

            /// <summary>The name of the person or organization who owns the portfolio.</summary>
            [JsiiProperty("providerName", "{\"primitive\":\"string\"}")]
            public string ProviderName
            {
                // Required like DisplayName, so the getter asserts non-null rather than exposing a
                // nullable type.
                get => GetInstanceProperty<string>("ProviderName")!;
            }

            /// <summary>The description to use for display purposes.</summary>
            /// <default>none</default>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string? Description
            {
                // Read with a nullable type because the value may be absent; null reaches the
                // caller unchanged.
                get => GetInstanceProperty<string?>("Description");
            }

            /// <summary>The language code to use for product notifications and TagOption matching.</summary>
            /// <default>MessageLanguage.EN - English</default>
            [JsiiOptional]
            [JsiiProperty("messageLanguage", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.MessageLanguage\"}", true)]
            public MessageLanguage? MessageLanguage
            {
                // A nullable enum keeps "not set" apart from any real language value.
                get => GetInstanceProperty<MessageLanguage?>("MessageLanguage");
            }

            /// <summary>A list of TagOptions to associate with the product.</summary>
            /// <default>none</default>
            [JsiiOptional]
            [JsiiProperty("tagOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.TagOptions\"}", true)]
            public TagOptions? TagOptions
            {
                // Null here means the object was created without TagOptions.
                get => GetInstanceProperty<TagOptions?>("TagOptions");
            }
        }
    }
}
