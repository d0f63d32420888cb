/*
 * Declares a deploy command as a jsii interface that extends ICdkCommand and adds one optional
 * Args value of type IDeployOptions. A nested proxy reads Args and the command fields from a
 * runtime-held object through DeputyBase.GetInstanceProperty.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>Deploys all or subsets of all the stacks in this app.</summary>
    [JsiiInterface(nativeType: typeof(IDeployCommand), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.DeployCommand")]
    public interface IDeployCommand : Amazon.CDK.CloudAssembly.Schema.ICdkCommand
    {
        /// <summary>
        /// This property defaults to null, so a command built without arguments carries no deploy
        /// options. Its typeJson refers to the options type by its fully qualified schema name
        /// rather than by a primitive.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "args", typeJson: "{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.DeployOptions\"}", isOptional: true)]
        Amazon.CDK.CloudAssembly.Schema.IDeployOptions? Args
        {
            get => default;
        }

        /// <summary>Deploys all or subsets of all the stacks in this app.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDeployCommand), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.DeployCommand")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudAssembly.Schema.IDeployCommand
        {
            /// <summary>
            /// The private constructor only hands the runtime reference to DeputyBase, and every
            /// getter below resolves against it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "args", typeJson: "{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.DeployOptions\"}", isOptional: true)]
            public Amazon.CDK.CloudAssembly.Schema.IDeployOptions? Args
            {
                // Args is read as IDeployOptions, with the object supplied by the runtime, and
                // null means no options were set.
                get => GetInstanceProperty<Amazon.CDK.CloudAssembly.Schema.IDeployOptions?>();
            }

            /// <summary>Toggles this command on and off.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Enabled
            {
                // Enabled, ExpectedMessage and ExpectError are not declared on IDeployCommand
                // itself, yet they are read the same way, so the proxy exposes these command
                // fields alongside Args.
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }

            /// <summary>A human readable message for test assertions.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "expectedMessage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ExpectedMessage
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Whether or not this command should expect an error.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "expectError", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> ExpectError
            {
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }
        }
    }
}
