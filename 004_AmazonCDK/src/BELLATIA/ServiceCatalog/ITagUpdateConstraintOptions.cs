using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>Options for the TagUpdateConstraint.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// TagUpdateConstraintOptions tagUpdateConstraintOptions = new TagUpdateConstraintOptions {
    ///     Allow = false,
    /// 
    ///     // the properties below are optional
    ///     Description = "description",
    ///     MessageLanguage = MessageLanguage.EN
    /// };
    /// </remarks>
    [JsiiInterface(typeof(ITagUpdateConstraintOptions), "bellatia-cdk-lib.bellatia_servicecatalog.TagUpdateConstraintOptions")]
    public interface ITagUpdateConstraintOptions : ICommonConstraintOptions
    {
        /// <summary>Indicate whether a user is allowed to update tag resources.</summary>
        /// <default>false</default>
        [JsiiOptional]
        [JsiiProperty("allow", "{\"primitive\":\"boolean\"}", true)]
        public bool? Allow
        {
            // Null counts as false, so tag updates are refused unless allowed explicitly.
            get => null;
        }

        /// <summary>An implementation of ITagUpdateConstraintOptions</summary>
        [JsiiTypeProxy(typeof(ITagUpdateConstraintOptions), "bellatia-cdk-lib.bellatia_servicecatalog.TagUpdateConstraintOptions")]
        internal sealed class _Proxy : DeputyBase, ITagUpdateConstraintOptions
        {
            /// <summary>
            /// Only the runtime creates this wrapper.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Indicate whether a user is allowed to update tag resources.</summary>
            /// <default>false</default>
            [JsiiOptional]
            [JsiiProperty("allow", "{\"primitive\":\"boolean\"}", true)]
            public bool? Allow
            {
                // Three states: true, false, or unset, where unset means updates are not allowed.
                get => GetInstanceProperty<bool?>("Allow");
            }

            /// <summary>The description of the constraint.</summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string? Description
            {
                // Inherited member implemented here so the proxy fully satisfies the base
                // interface.
                get => GetInstanceProperty<string?>("Description");
            }

            /// <summary>Message language for TagOption matching.</summary>
            [JsiiOptional]
            [JsiiProperty("messageLanguage", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.MessageLanguage\"}", true)]
            public MessageLanguage? MessageLanguage
            {
                // Inherited member; unset falls back to the runtime default language.
                get => GetInstanceProperty<MessageLanguage?>("MessageLanguage");
            }
        }
    }
}
