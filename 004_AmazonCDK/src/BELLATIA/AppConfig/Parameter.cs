using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using Amazon.CDK;

#pragma warning disable CS8618,CS1591
namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>(experimental) A parameter that can be referenced by the `extensionUri`.</summary>
    /// <remarks>
    /// <strong>Stability:</strong> Experimental
    /// </remarks>
    [JsiiClass(typeof(Parameter), "bellatia-cdk-lib.bellatia_appconfig.Parameter")]
    public class Parameter : DeputyBase
    {
        /// <remarks>
        /// <strong>Internal</strong>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Parameter(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Internal</strong>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Parameter(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) Creates a non-required runtime or system parameter.</summary>
        /// <param name="name">The name of the parameter.</param>
        /// <param name="value">The value of the parameter.</param>
        /// <param name="description">A description for the parameter.</param>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiMethod(name: "notRequired", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.Parameter\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The name of the parameter.\"},\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The value of the parameter.\"},\"name\":\"value\",\"optional\":true,\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"A description for the parameter.\"},\"name\":\"description\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.AppConfig.Parameter NotRequired(string name, string? value = null, string? description = null) => InvokeStaticMethod<Amazon.CDK.BELLATIA.AppConfig.Parameter>(typeof(Amazon.CDK.BELLATIA.AppConfig.Parameter), new System.Type[]{typeof(string), typeof(string), typeof(string)}, new System.Object?[]{name, value, description});

        /// <summary>(experimental) Creates a required runtime or system parameter.</summary>
        /// <param name="name">The name of the parameter.</param>
        /// <param name="value">The value of the parameter.</param>
        /// <param name="description">A description for the parameter.</param>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiMethod(name: "required", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.Parameter\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The name of the parameter.\"},\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The value of the parameter.\"},\"name\":\"value\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"A description for the parameter.\"},\"name\":\"description\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.AppConfig.Parameter Required(string name, string value, string? description = null) => InvokeStaticMethod<Amazon.CDK.BELLATIA.AppConfig.Parameter>(typeof(Amazon.CDK.BELLATIA.AppConfig.Parameter), new System.Type[]{typeof(string), typeof(string), typeof(string)}, new System.Object?[]{name, value, description});

        /// <summary>(experimental) A description for the parameter.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? Description
        {
            // This is null when the parameter was created without a description.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>(experimental) Whether the parameter value is required.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty(name: "isRequired", typeJson: "{\"primitive\":\"boolean\"}")]
        public virtual bool IsRequired
        {
            // The value comes from whichever factory built the parameter: true for Required and
            // false for NotRequired.
            get => GetInstanceProperty<bool>();
        }

        /// <summary>(experimental) The name of the parameter.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            // The name is always set, because both factories take it as a required argument.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>(experimental) The value of the parameter.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? Value
        {
            // This may be null only for parameters made with NotRequired, since Required takes a
            // non-optional value.
            get => GetInstanceProperty<string?>();
        }
    }
}
