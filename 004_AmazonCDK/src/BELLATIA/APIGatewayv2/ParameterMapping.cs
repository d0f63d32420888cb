using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>A sequence of mapping expressions for the integration request's path, query string, headers, or body.</summary>
    /// <remarks>Example: `ParameterMapping().appendHeader('header2', MappingValue.requestHeader('header1')).overwriteQueryString('q2', MappingValue.requestQueryString('q1'))`</remarks>
    [JsiiClass(typeof(ParameterMapping), "bellatia-cdk-lib.bellatia_apigatewayv2.ParameterMapping")]
    public class ParameterMapping : DeputyBase
    {
        /// <summary>
        /// No constructor arguments, so the mapping starts empty and is filled through the chained
        /// methods.
        /// </summary>
        public ParameterMapping() : base(_MakeDeputyProps())
        {
        }

        /// <summary>
        /// Keeps the same construction pattern as the other wrappers, even with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps()
        {
            // Uses the shared empty array, so no allocation is made for the zero-argument call.
            return new DeputyBase.DeputyProps(System.Array.Empty<object?>());
        }

        /// <summary>Constructs a new instance of the <see cref="ParameterMapping"/> class. This method should only be used by deputy and is not intended to be used directly from user code.</summary>
        /// <remarks>
        /// <para>Stability: Deprecated</para>
        /// <para>Uses of this method are likely going to fail once you move to newer BELLATIA CDK versions.</para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ParameterMapping(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Constructs a new instance of the <see cref="ParameterMapping"/> class. This method should only be used by deputy and is not intended to be used directly from user code.</summary>
        /// <remarks>
        /// <para>Stability: Deprecated</para>
        /// <para>Uses of this method are likely going to fail once you move to newer BELLATIA CDK versions.</para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ParameterMapping(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Specify a key-value pair that will populate the corresponding element in the mapping.</summary>
        /// <param name="obj">A key-value pair that will populate corresponding element in the request or response mapping (prefixed by the element type of `header', `query', or 'path').</param>
        /// <remarks>Example: `ParameterMapping.fromObject({ pathOverride: MappingValue.requestHeader('header').pathOverride })`</remarks>
        [JsiiMethod("fromObject", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ParameterMapping\"}}", "[{\"name\":\"obj\",\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.MappingValue\"},\"kind\":\"map\"}}}]")]
        public static ParameterMapping FromObject(System.Collections.Generic.IDictionary<string, MappingValue> obj)
        {
            // The whole dictionary goes to the runtime in one call; keys are expected to carry
            // their element-type prefix such as header, query or path.
            return InvokeStaticMethod<ParameterMapping>(typeof(ParameterMapping), new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, MappingValue>)}, new object?[]{obj});
        }

        /// <summary>Add a header to the mapping.</summary>
        /// <param name="name">The name of the header.</param>
        /// <param name="value">The mapping value.</param>
        [JsiiMethod("appendHeader", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ParameterMapping\"}}", "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"value\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.MappingValue\"}}]")]
        public virtual ParameterMapping AppendHeader(string name, MappingValue value)
        {
            // Each builder method returns a ParameterMapping from the runtime, so calls can be
            // chained as in the class example.
            return InvokeInstanceMethod<ParameterMapping>(new System.Type[]{typeof(string), typeof(MappingValue)}, new object?[]{name, value})!;
        }

        /// <summary>Add a query string to the mapping.</summary>
        /// <param name="name">The name of the query string.</param>
        /// <param name="value">The mapping value.</param>
        [JsiiMethod("appendQueryString", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ParameterMapping\"}}", "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"value\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.MappingValue\"}}]")]
        public virtual ParameterMapping AppendQueryString(string name, MappingValue value)
        {
            // The return value is forced non-null, which the declared non-optional return type
            // allows.
            return InvokeInstanceMethod<ParameterMapping>(new System.Type[]{typeof(string), typeof(MappingValue)}, new object?[]{name, value})!;
        }

        /// <summary>Specify a key-value pair that will populate the corresponding element in the mapping.</summary>
        /// <param name="key">The key identifying the element in the request or response mapping (prefixed by the element type of `header', `query', or 'path').</param>
        /// <param name="value">Specify a value to populate corresponding element in the mapping.</param>
        [JsiiMethod("custom", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ParameterMapping\"}}", "[{\"name\":\"key\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"value\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual ParameterMapping Custom(string key, string value)
        {
            // Both the key and the value are plain strings here, unlike the other builders that
            // take a MappingValue.
            return InvokeInstanceMethod<ParameterMapping>(new System.Type[]{typeof(string), typeof(string)}, new object?[]{key, value})!;
        }

        /// <summary>Overwrite a header to the mapping.</summary>
        /// <param name="name">The name of the header.</param>
        /// <param name="value">The mapping value.</param>
        [JsiiMethod("overwriteHeader", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ParameterMapping\"}}", "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"value\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.MappingValue\"}}]")]
        public virtual ParameterMapping OverwriteHeader(string name, MappingValue value)
        {
            // Unlike AppendHeader, this one goes through the "overwriteHeader" runtime method.
            return InvokeInstanceMethod<ParameterMapping>(new System.Type[]{typeof(string), typeof(MappingValue)}, new object?[]{name, value})!;
        }

        /// <summary>Overwrite path variables according to the mapping.</summary>
        /// <param name="value">The mapping value.</param>
        [JsiiMethod("overwritePath", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ParameterMapping\"}}", "[{\"name\":\"value\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.MappingValue\"}}]")]
        public virtual ParameterMapping OverwritePath(MappingValue value)
        {
            // Takes no name, since it targets the path as a whole rather than one named element.
            return InvokeInstanceMethod<ParameterMapping>(new System.Type[]{typeof(MappingValue)}, new object?[]{value})!;
        }

        /// <summary>Overwrite a query string from the mapping.</summary>
        /// <param name="name">The name of the query string.</param>
        /// <param name="value">The mapping value.</param>
        [JsiiMethod("overwriteQueryString", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ParameterMapping\"}}", "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"value\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.MappingValue\"}}]")]
        public virtual ParameterMapping OverwriteQueryString(string name, MappingValue value)
        {
            // Parameter types must stay string then MappingValue to match the declared signature.
            return InvokeInstanceMethod<ParameterMapping>(new System.Type[]{typeof(string), typeof(MappingValue)}, new object?[]{name, value})!;
        }

        /// <summary>Remove a header to the mapping.</summary>
        /// <param name="name">The name of the header.</param>
        [JsiiMethod("removeHeader", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ParameterMapping\"}}", "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual ParameterMapping RemoveHeader(string name)
        {
            // Needs only the element name; there is no value to map.
            return InvokeInstanceMethod<ParameterMapping>(new System.Type[]{typeof(string)}, new object?[]{name})!;
        }

        /// <summary>Remove a query string from the mapping.</summary>
        /// <param name="name">The name of the query string.</param>
        [JsiiMethod("removeQueryString", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ParameterMapping\"}}", "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual ParameterMapping RemoveQueryString(string name)
        {
            // Same shape as RemoveHeader but goes to the "removeQueryString" runtime method.
            return InvokeInstanceMethod<ParameterMapping>(new System.Type[]{typeof(string)}, new object?[]{name})!;
        }

        /// <summary>
        /// The mappings collected so far, as a string-to-string map read from the runtime on each
        /// access.
        /// </summary>
        [JsiiProperty("mappings", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}")]
        public virtual System.Collections.Generic.IDictionary<string, string> Mappings
        {
            // Returned as a fresh dictionary each time, so changes made to it here are not shown
            // to have any effect on the mapping.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>()!;
        }

    }
}
