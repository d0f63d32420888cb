/*
 * Declares the member shared by all source property sets, an optional identifier, and the proxy
 * the jsii runtime uses to read it from a JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Properties common to all Source classes.</summary>
    [JsiiInterface(nativeType: typeof(ISourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.SourceProps")]
    public interface ISourceProps
    {
        /// <summary>
        /// Defaults to null, so derived props interfaces such as IGitHubSourceProps inherit it
        /// without having to implement it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "identifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Identifier
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ISourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.SourceProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeBuild.ISourceProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "identifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Identifier
            {
                // No !, because the identifier may be absent.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
