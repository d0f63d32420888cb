/*
 * Defines a container resource requirement as two required strings, type and value, bound by the
 * jsii runtime to EcsResourceRequirementProperty. Amounts travel as strings, not numbers, as the
 * typeJson primitive declares.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Pipes
{
    public partial class CfnPipe
    {
        /// <summary>The type and amount of a resource to assign to a container.</summary>
        [JsiiInterface(nativeType: typeof(CfnPipe.IEcsResourceRequirementProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsResourceRequirementProperty")]
        public interface IEcsResourceRequirementProperty
        {
            /// <summary>
            /// There is no default body, so every implementation must return a type, and the
            /// runtime marks the member as non-optional.
            /// </summary>
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
            string Type
            {
                get;
            }

            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
            string Value
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnPipe.IEcsResourceRequirementProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsResourceRequirementProperty")]
            internal sealed class _Proxy : DeputyBase, CfnPipe.IEcsResourceRequirementProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
                public string Type
                {
                    // The ! only affects compile-time nullability and performs no check.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
                public string Value
                {
                    // Value is a string even for numeric amounts, as the typeJson primitive
                    // declares.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
