/*
 * Wraps a single optional event pattern string for filtering pipe events. C# implementers get a
 * null default, and a jsii proxy reads the value from a runtime-held object.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Pipes
{
    public partial class CfnPipe
    {
        /// <summary>Filter events using an event pattern.</summary>
        [JsiiInterface(nativeType: typeof(CfnPipe.IFilterProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.FilterProperty")]
        public interface IFilterProperty
        {
            [JsiiOptional]
            [JsiiProperty(name: "pattern", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Pattern
            {
                // The null default means an implementation may omit the pattern entirely.
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnPipe.IFilterProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.FilterProperty")]
            internal sealed class _Proxy : DeputyBase, CfnPipe.IFilterProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "pattern", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Pattern
                {
                    // The pattern is passed as an opaque string; nothing here parses or validates
                    // it.
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
