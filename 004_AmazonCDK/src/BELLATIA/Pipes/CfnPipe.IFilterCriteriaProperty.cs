/*
 * Holds the set of event filters applied to a pipe's source as one optional, loosely typed member,
 * bound by the jsii runtime to FilterCriteriaProperty. A proxy reads the member from runtime-owned
 * objects.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Pipes
{
    public partial class CfnPipe
    {
        /// <summary>The collection of event patterns used to filter events.</summary>
        [JsiiInterface(nativeType: typeof(CfnPipe.IFilterCriteriaProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.FilterCriteriaProperty")]
        public interface IFilterCriteriaProperty
        {
            /// <summary>
            /// typeJson permits an IResolvable token or an array whose items are each an
            /// IResolvable or a FilterProperty, which is why the type is object?.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "filters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.FilterProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            object? Filters
            {
                // The null default leaves filters unset for C# implementations that omit this
                // member.
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnPipe.IFilterCriteriaProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.FilterCriteriaProperty")]
            internal sealed class _Proxy : DeputyBase, CfnPipe.IFilterCriteriaProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "filters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pipes.CfnPipe.FilterProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? Filters
                {
                    // The result is untyped, so callers must test whether it is a token or an
                    // array before use.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
