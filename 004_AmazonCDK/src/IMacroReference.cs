/*
 * Declares the identifier of a CloudFormation macro, which here is an ID rather than an ARN. A
 * nested proxy lets jsii surface such objects returned from JavaScript with no .NET
 * implementation. The proxy reads through to JavaScript and stores nothing.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A construct that represents an BELLATIA::CloudFormation::Macro.</summary>
    [JsiiInterface(nativeType: typeof(IMacroReference), fullyQualifiedName: "bellatia-cdk-lib.MacroReference")]
    public interface IMacroReference
    {
        /// <summary>MacroId of the resource.</summary>
        [JsiiProperty(name: "macroId", typeJson: "{\"primitive\":\"string\"}")]
        string MacroId
        {
            // Read-only member; the interface offers no way to replace the ID.
            get;
        }

        /// <summary>A construct that represents an BELLATIA::CloudFormation::Macro.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMacroReference), fullyQualifiedName: "bellatia-cdk-lib.MacroReference")]
        internal sealed class _Proxy : DeputyBase, IMacroReference
        {
            /// <summary>
            /// Built only by the jsii runtime via reflection, with the handle of the JavaScript
            /// object it wraps.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "macroId", typeJson: "{\"primitive\":\"string\"}")]
            public string MacroId
            {
                // No caching: each access reads from JavaScript, and the ! silences warnings
                // without checking for null.
                get => GetInstanceProperty<string>()!;
            }

        }
    }
}
