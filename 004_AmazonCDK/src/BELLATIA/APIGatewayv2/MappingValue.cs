using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Represents a Mapping Value.</summary>
    [JsiiClass(typeof(MappingValue), "bellatia-cdk-lib.bellatia_apigatewayv2.MappingValue", "[{\"docs\":{\"summary\":\"Represents a Mapping Value.\"},\"name\":\"value\",\"type\":{\"primitive\":\"string\"}}]")]
    public class MappingValue : DeputyBase, IMappingValue
    {
        /// <summary>
        /// The raw string is passed to the runtime constructor as is; no validation happens on this
        /// side.
        /// </summary>
        public MappingValue(string value) : base(_MakeDeputyProps(value))
        {
        }

        /// <summary>
        /// Argument order must follow the declared constructor parameters, here only "value".
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(string value)
        {
            // One element, matching the single "value" parameter in the class attribute.
            return new DeputyBase.DeputyProps(new object?[]{value});
        }

        /// <summary>Constructs a new instance of the <see cref="MappingValue"/> class. This method should only be used by deputy and is not intended to be used directly from user code.</summary>
        /// <remarks>
        /// <para>Stability: Deprecated</para>
        /// <para>Uses of this method are likely going to fail once you move to newer BELLATIA CDK versions.</para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MappingValue(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Constructs a new instance of the <see cref="MappingValue"/> class. This method should only be used by deputy and is not intended to be used directly from user code.</summary>
        /// <remarks>
        /// <para>Stability: Deprecated</para>
        /// <para>Uses of this method are likely going to fail once you move to newer BELLATIA CDK versions.</para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MappingValue(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Each static factory below calls into the runtime instead of building a new MappingValue
        /// locally, so the returned value's string comes from the runtime.
        /// </summary>
        [JsiiMethod("contextVariable", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.MappingValue\"}}", "[{\"name\":\"variableName\",\"type\":{\"primitive\":\"string\"}}]")]
        public static MappingValue ContextVariable(string variableName)
        {
            // The method name is taken from the JsiiMethod attribute on the calling member, so the
            // type array only needs to list the parameter types.
            return InvokeStaticMethod<MappingValue>(typeof(MappingValue), new System.Type[]{typeof(string)}, new object?[]{variableName});
        }

        /// <summary>A custom mapping value.</summary>
        /// <param name="value">-</param>
        [JsiiMethod("custom", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.MappingValue\"}}", "[{\"name\":\"value\",\"type\":{\"primitive\":\"string\"}}]")]
        public static MappingValue Custom(string value)
        {
            return InvokeStaticMethod<MappingValue>(typeof(MappingValue), new System.Type[]{typeof(string)}, new object?[]{value});
        }

        /// <summary>A mapping to the method request body.</summary>
        /// <param name="name">-</param>
        [JsiiMethod("requestBody", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.MappingValue\"}}", "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}}]")]
        public static MappingValue RequestBody(string name)
        {
            return InvokeStaticMethod<MappingValue>(typeof(MappingValue), new System.Type[]{typeof(string)}, new object?[]{name});
        }

        /// <summary>A mapping to a method request header.</summary>
        /// <param name="name">-</param>
        [JsiiMethod("requestHeader", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.MappingValue\"}}", "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}}]")]
        public static MappingValue RequestHeader(string name)
        {
            return InvokeStaticMethod<MappingValue>(typeof(MappingValue), new System.Type[]{typeof(string)}, new object?[]{name});
        }

        /// <summary>
        /// Declared with no parameters, so the type and argument arrays are both empty.
        /// </summary>
        [JsiiMethod("requestPath", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.MappingValue\"}}", null)]
        public static MappingValue RequestPath()
        {
            // Empty arrays are needed here; passing one argument would not match the declared
            // signature.
            return InvokeStaticMethod<MappingValue>(typeof(MappingValue), new System.Type[]{}, new object?[]{});
        }

        /// <summary>A mapping to a path variable.</summary>
        /// <param name="name">-</param>
        [JsiiMethod("requestPathParam", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.MappingValue\"}}", "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}}]")]
        public static MappingValue RequestPathParam(string name)
        {
            return InvokeStaticMethod<MappingValue>(typeof(MappingValue), new System.Type[]{typeof(string)}, new object?[]{name});
        }

        /// <summary>A mapping to a query string.</summary>
        /// <param name="name">-</param>
        [JsiiMethod("requestQueryString", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.MappingValue\"}}", "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}}]")]
        public static MappingValue RequestQueryString(string name)
        {
            return InvokeStaticMethod<MappingValue>(typeof(MappingValue), new System.Type[]{typeof(string)}, new object?[]{name});
        }

        /// <summary>A mapping to a Stage variable.</summary>
        /// <param name="variableName">-</param>
        [JsiiMethod("stageVariable", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.MappingValue\"}}", "[{\"name\":\"variableName\",\"type\":{\"primitive\":\"string\"}}]")]
        public static MappingValue StageVariable(string variableName)
        {
            return InvokeStaticMethod<MappingValue>(typeof(MappingValue), new System.Type[]{typeof(string)}, new object?[]{variableName});
        }

        /// <summary>
        /// Read on each access from the runtime object rather than cached in .NET.
        /// </summary>
        [JsiiProperty("value", "{\"primitive\":\"string\"}")]
        public virtual string Value
        {
            // The null-forgiving operator relies on the declared non-optional string type.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Fetched once, when the type is first initialized, and shared by every caller.
        /// </summary>
        [JsiiProperty("NONE", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.MappingValue\"}")]
        public static MappingValue NONE
        {
            // No setter, so the reference can't be swapped; the instance is the one the runtime
            // returns.
            get;
        } = GetStaticProperty<MappingValue>(typeof(MappingValue))!;

    }
}
