/*
 * Models an ECS environment file reference for a pipe target as two required strings, type and
 * value, which the jsii runtime maps to the JavaScript EcsEnvironmentFileProperty. The nested
 * proxy reads both values from a runtime-held object on each access.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Pipes
{
    public partial class CfnPipe
    {
        /// <summary>The file containing the environment variables to pass to a container, instead of the value from the container definition.</summary>
        [JsiiInterface(nativeType: typeof(CfnPipe.IEcsEnvironmentFileProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsEnvironmentFileProperty")]
        public interface IEcsEnvironmentFileProperty
        {
            /// <summary>
            /// This member is required, like Value. Neither has a default body, so implementers
            /// must supply both.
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

            [JsiiTypeProxy(nativeType: typeof(CfnPipe.IEcsEnvironmentFileProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsEnvironmentFileProperty")]
            internal sealed class _Proxy : DeputyBase, CfnPipe.IEcsEnvironmentFileProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
                public string Type
                {
                    // Each read calls into the runtime again, and the proxy does not keep the
                    // result.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
                public string Value
                {
                    // Follows the same pattern as Type. The runtime sees the JsiiProperty name,
                    // not the C# member name.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
