/*
 * Wraps a JavaScript-side parameter definition so C# code can read it as ICfnParameterProps, with
 * every getter pulling its value through the jsii runtime via GetInstanceProperty. Type and Value
 * are required and come back non-null; the other properties are optional strings except Tags,
 * which is typed "any".
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SSM
{
    /// <summary>Properties for defining a `BELLATIA::SSM::Parameter`.</summary>
    [JsiiTypeProxy(typeof(ICfnParameterProps), "bellatia-cdk-lib.bellatia_ssm.CfnParameterProps")]
    internal sealed class CfnParameterPropsProxy : DeputyBase, ICfnParameterProps
    {
        /// <summary>
        /// The runtime supplies the object reference; this constructor is private so only the
        /// runtime creates instances.
        /// </summary>
        private CfnParameterPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
        public string Type
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("value", "{\"primitive\":\"string\"}", false, false)]
        public string Value
        {
            // Value is read as a string; this proxy applies neither AllowedPattern nor DataType to
            // it.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("allowedPattern", "{\"primitive\":\"string\"}", true, false)]
        public string? AllowedPattern
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("dataType", "{\"primitive\":\"string\"}", true, false)]
        public string? DataType
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public string? Name
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("policies", "{\"primitive\":\"string\"}", true, false)]
        public string? Policies
        {
            // Policies is a single string rather than a structured list, so whatever format it
            // holds is passed through unchanged.
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"primitive\":\"any\"}", true, false)]
        public object? Tags
        {
            // Unlike the Tags on the other props classes in this namespace, which are ICfnTag
            // arrays, this one is jsii "any" and arrives as object, so callers must check its
            // shape.
            get => GetInstanceProperty<object?>();
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tier", "{\"primitive\":\"string\"}", true, false)]
        public string? Tier
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
