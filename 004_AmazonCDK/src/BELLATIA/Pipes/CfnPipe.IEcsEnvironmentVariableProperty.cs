/*
 * Represents one ECS container environment variable as an optional name and an optional value,
 * both strings. The interface's default getters return null, so a C# class can implement only the
 * members it needs. The nested proxy instead fetches both values from an object owned by the jsii
 * runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Pipes
{
    public partial class CfnPipe
    {
        /// <summary>An object representing an Amazon ECS task definition environment variable.</summary>
        [JsiiInterface(nativeType: typeof(CfnPipe.IEcsEnvironmentVariableProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsEnvironmentVariableProperty")]
        public interface IEcsEnvironmentVariableProperty
        {
            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Name
            {
                // Because this returns null, a C# implementer who sets only Value leaves name
                // unset.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Value
            {
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnPipe.IEcsEnvironmentVariableProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsEnvironmentVariableProperty")]
            internal sealed class _Proxy : DeputyBase, CfnPipe.IEcsEnvironmentVariableProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Name
                {
                    // Reads through the runtime on each call. It is typed string? because the
                    // JavaScript side may leave name out.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Value
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
