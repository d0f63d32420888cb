/*
 * Carries the header name and value needed to build an add-header action, both marked required. A
 * .NET class can implement the interface and return its own strings; when the object comes from
 * the jsii runtime, _Proxy reads both strings back on each access instead of holding copies.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES.Actions
{
    /// <summary>The full set of properties that can be passed to build a AddHeader</summary>
    [JsiiInterface(nativeType: typeof(IAddHeaderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses_actions.AddHeaderProps")]
    public interface IAddHeaderProps
    {
        /// <summary>
        /// isOptional is false, so an implementation must supply a name; no default body exists,
        /// unlike optional properties elsewhere.
        /// </summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        string Name
        {
            get;
        }

        [JsiiProperty("value", "{\"primitive\":\"string\"}", false, true)]
        string Value
        {
            get;
        }

        /// <summary>The full set of properties that can be passed to build a AddHeader</summary>
        [JsiiTypeProxy(nativeType: typeof(IAddHeaderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses_actions.AddHeaderProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.Actions.IAddHeaderProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
            public string Name
            {
                // The runtime resolves which property to read from the calling member; the
                // null-forgiving operator only quiets the compiler.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("value", "{\"primitive\":\"string\"}", false, true)]
            public string Value
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
