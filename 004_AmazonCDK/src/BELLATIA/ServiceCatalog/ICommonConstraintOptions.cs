/*
 * Holds two optional settings for constraint options, each defaulting to null in the interface, so
 * implementers may omit either. The nested proxy reads the same two values from a JavaScript-side
 * object on every access. Its attributes mirror the interface's, so the runtime maps both sides
 * the same way.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>Properties for governance mechanisms and constraints.</summary>
    [JsiiInterface(nativeType: typeof(ICommonConstraintOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.CommonConstraintOptions")]
    public interface ICommonConstraintOptions
    {
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// MessageLanguage is an enum, so the nullable form is Nullable&lt;MessageLanguage&gt;.
        /// Null here means no language was chosen, not the first enum value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("messageLanguage", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.MessageLanguage\"}", true)]
        MessageLanguage? MessageLanguage
        {
            get => null;
        }

        /// <summary>Properties for governance mechanisms and constraints.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICommonConstraintOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.CommonConstraintOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.ICommonConstraintOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("messageLanguage", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.MessageLanguage\"}", true)]
            public MessageLanguage? MessageLanguage
            {
                // The JavaScript value comes back as the .NET enum; an unset property yields null.
                get => GetInstanceProperty<MessageLanguage?>();
            }
        }
    }
}
