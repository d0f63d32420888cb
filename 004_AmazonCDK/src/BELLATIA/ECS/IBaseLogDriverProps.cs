/*
 * Defines the optional settings common to log drivers: environment keys, an environment-key regex,
 * label keys and a tag. Each is a nullable jsii property whose interface default is null, so an
 * implementer supplies only what it needs. On values coming back from JavaScript, the nested proxy
 * reads each setting from the referenced object on demand rather than storing a copy.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.SecretsManager;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The base properties of a log driver.</summary>
    [JsiiInterface(nativeType: typeof(IBaseLogDriverProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.BaseLogDriverProps")]
    public interface IBaseLogDriverProps
    {
        /// <summary>
        /// The typeJson declares an array of strings, so the runtime marshals a JavaScript string
        /// array to a C# string array; null means the setting was not given, while an empty array
        /// is a separate case.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "env", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Env
        {
            get => null;
        }

        /// <summary>
        /// A single pattern string, unlike the Env list of exact names; both may be set at once.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "envRegex", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? EnvRegex
        {
            get => null;
        }

        /// <summary>
        /// Same array-of-strings marshalling as Env, applied to label keys.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "labels", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Labels
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tag", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Tag
        {
            get => null;
        }

        /// <summary>
        /// The runtime picks this proxy, through its attribute, whenever a BaseLogDriverProps
        /// object must surface in C#; it holds only the reference, never the values.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBaseLogDriverProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.BaseLogDriverProps")]
        internal sealed class _Proxy : DeputyBase, IBaseLogDriverProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "env", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? Env
            {
                // Every read goes through the runtime to the live JavaScript object, so repeated
                // reads are separate calls and can reflect changes made on that side.
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "envRegex", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? EnvRegex
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "labels", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? Labels
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tag", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Tag
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
