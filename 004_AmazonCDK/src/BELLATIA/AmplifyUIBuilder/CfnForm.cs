/*
 * Defines a form resource whose constructor hands scope, id and optional props to the jsii
 * runtime, so the JavaScript side builds the actual resource. Each nested form setting comes as a
 * trio: an interface carrying the jsii name, an internal proxy for wrapping a JavaScript object as
 * that interface, and a by-value class that implements it for .NET callers. All five trios are
 * empty here, so they supply a type name and nothing more. The two protected constructors let the
 * runtime wrap an existing object and let subclasses pass their own arguments.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AmplifyUIBuilder
{
    /// <summary>A form of an Amplify Studio UI.</summary>
    [JsiiClass(nativeType: typeof(CfnForm), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnFormProps\"}}]")]
    public class CfnForm : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::AmplifyUIBuilder::Form`.</summary>
        public CfnForm(Constructs.Construct scope, string id, ICfnFormProps? props = null) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// This is static because a constructor's base arguments must be built before the instance
        /// exists. The object array must follow the order scope, id, props given in the class's
        /// parameter JSON.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnFormProps? props = null)
        {
            // Props stays null when the caller omits it, and that null is passed on as the
            // optional third argument.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Used when the runtime wraps an object created on the JavaScript side instead of creating
        /// a new one.
        /// </summary>
        protected CfnForm(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own DeputyProps and skip _MakeDeputyProps.
        /// </summary>
        protected CfnForm(DeputyProps props): base(props)
        {
        }

        /// <summary>The call to action button configuration of a form.</summary>
        [JsiiInterface(nativeType: typeof(IFormCTAProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FormCTAProperty")]
        public interface IFormCTAProperty
        {
            /// <summary>
            /// Proxy for the call to action interface; it is empty because the interface declares
            /// no members.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IFormCTAProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FormCTAProperty")]
            internal sealed class _Proxy : DeputyBase, CfnForm.IFormCTAProperty
            {
                /// <summary>
                /// The constructor is private, so only reflection by the runtime or the class
                /// itself can build the proxy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The call to action button configuration of a form.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FormCTAProperty")]
        public class FormCTAProperty : CfnForm.IFormCTAProperty
        {
        }

        /// <summary>The data type of a form.</summary>
        [JsiiInterface(nativeType: typeof(IFormDataTypeConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FormDataTypeConfigProperty")]
        public interface IFormDataTypeConfigProperty
        {
            /// <summary>
            /// Follows the same pattern as the call to action trio: a proxy with nothing to
            /// forward.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IFormDataTypeConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FormDataTypeConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnForm.IFormDataTypeConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The data type of a form.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FormDataTypeConfigProperty")]
        public class FormDataTypeConfigProperty : CfnForm.IFormDataTypeConfigProperty
        {
        }

        /// <summary>The configuration of a form field.</summary>
        [JsiiInterface(nativeType: typeof(IFieldConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FieldConfigProperty")]
        public interface IFieldConfigProperty
        {
            /// <summary>
            /// Empty proxy, because the interface has no members to read across the runtime.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IFieldConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FieldConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnForm.IFieldConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The configuration of a form field.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FieldConfigProperty")]
        public class FieldConfigProperty : CfnForm.IFieldConfigProperty
        {
        }

        /// <summary>A sectional element of a form.</summary>
        [JsiiInterface(nativeType: typeof(ISectionalElementProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.SectionalElementProperty")]
        public interface ISectionalElementProperty
        {
            /// <summary>
            /// Also empty; it exists only so a JavaScript object of this jsii type has a .NET
            /// wrapper.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ISectionalElementProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.SectionalElementProperty")]
            internal sealed class _Proxy : DeputyBase, CfnForm.ISectionalElementProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>A sectional element of a form.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.SectionalElementProperty")]
        public class SectionalElementProperty : CfnForm.ISectionalElementProperty
        {
        }

        /// <summary>The style of a form.</summary>
        [JsiiInterface(nativeType: typeof(IFormStyleProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FormStyleProperty")]
        public interface IFormStyleProperty
        {
            /// <summary>
            /// Last of the five trios; like the others, both the interface and its by-value class
            /// carry no members.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IFormStyleProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FormStyleProperty")]
            internal sealed class _Proxy : DeputyBase, CfnForm.IFormStyleProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The style of a form.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FormStyleProperty")]
        public class FormStyleProperty : CfnForm.IFormStyleProperty
        {
        }
    }
}
