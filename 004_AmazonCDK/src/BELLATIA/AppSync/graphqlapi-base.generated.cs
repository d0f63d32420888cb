using AMZNCDK = Amazon.CDK;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The base properties for an AppSync HTTP Data Source.</summary>
    [JsiiInterface(nativeType: typeof(IHttpDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.HttpDataSourceProps")]
    public interface IHttpDataSourceProps : IBaseDataSourceProps
    {
        /// <summary>The http endpoint.</summary>
        [JsiiProperty(name: "endpoint", typeJson: "{\"primitive\":\"string\"}")]
        string Endpoint
        {
            get;
        }

        /// <summary>The authorization config in case the HTTP endpoint requires authorization.</summary>
        /// <remarks>default: - none</remarks>
        [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.BellatiaIamConfig\"}", isOptional: true)]
        [JsiiOptional]
        public virtual IBellatiaIamConfig AuthorizationConfig
        {
            // Optional members have default bodies returning null so an implementer can leave them
            // out; null here means the value is not set.
            get
            {
                // With no authorization config the endpoint is called without the IAM settings
                // this property would supply.
                return null;
            }
        }

        /// <summary>
        /// The runtime builds this proxy when a JavaScript object comes back typed only as
        /// HttpDataSourceProps, so every member reads the value from that object rather than
        /// storing it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IHttpDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.HttpDataSourceProps")]
        internal sealed class _Proxy : DeputyBase, AMZNCDK.BELLATIA.AppSync.IHttpDataSourceProps
        {
            /// <summary>
            /// The constructor is private because only the runtime creates proxies, each wrapping a
            /// reference to an object that lives in JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The http endpoint.</summary>
            [JsiiProperty(name: "endpoint", typeJson: "{\"primitive\":\"string\"}")]
            public string Endpoint
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The authorization config in case the HTTP endpoint requires authorization.</summary>
            /// <remarks>default: - none</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.BellatiaIamConfig\"}", isOptional: true)]
            public AMZNCDK.BELLATIA.AppSync.IBellatiaIamConfig AuthorizationConfig
            {
                get => GetInstanceProperty<AMZNCDK.BELLATIA.AppSync.IBellatiaIamConfig>();
            }

            /// <summary>the GraphQL Api to assign this Data Source to.</summary>
            [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IGraphqlApi\"}")]
            public AMZNCDK.BELLATIA.AppSync.IGraphqlApi Api
            {
                // Api comes from IBaseDataSourceProps, so the proxy has to expose it too even
                // though this interface does not declare it.
                get => GetInstanceProperty<AMZNCDK.BELLATIA.AppSync.IGraphqlApi>();
            }

            /// <summary>the description of the data source.</summary>
            /// <remarks>default: - None</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>the name of the data source.</summary>
            /// <remarks>default: - id of data source</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Name
            {
                // A null name leaves the default, which per the remarks is the id of the data
                // source.
                get => GetInstanceProperty<string>();
            }
        }
    }

    /// <summary>An abstract Graphql Type for the root of your API.</summary>
    [JsiiInterface(nativeType: typeof(IIntermediateType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.IIntermediateType")]
    public interface IIntermediateType
    {
        /// <summary>the attributes of this type.</summary>
        [JsiiProperty(name: "definition", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IField\"},\"kind\":\"map\"}}")]
        System.Collections.Generic.IDictionary<string, IField> Definition
        {
            get;
        }

        /// <summary>the name of this type.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>Add a field to this Intermediate Type.</summary>
        /// <param name="options">the options to add a field.</param>
        [JsiiMethod(name: "addField", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AddFieldOptions\"}}]")]
        void AddField(IAddFieldOptions options);

        /// <summary>Create an GraphQL Type representing this Intermediate Type.</summary>
        /// <param name="options">the options to configure this attribute.</param>
        [JsiiMethod(name: "attribute", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.GraphqlType\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the options to configure this attribute - isList - isRequired - isRequiredList.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.BaseTypeOptions\"}}]")]
        GraphqlType Attribute(IBaseTypeOptions options = null);

        /// <summary>
        /// Declaring toString here makes it part of the contract, so the proxy and classes can
        /// route it to JavaScript.
        /// </summary>
        [JsiiMethod(name: "toString", returnsJson: "{\"type\":{\"primitive\":\"string\"}}")]
        string ToString();

        /// <summary>the directives for this object type.</summary>
        /// <remarks>default: [] - No directives</remarks>
        [JsiiProperty(name: "directives", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Directive\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        public virtual Directive[] Directives
        {
            get
            {
                // Per the remarks, no directives is the default, and null stands for that here.
                return null;
            }
        }

        /// <summary>the interface types implemented by this object type.</summary>
        [JsiiProperty(name: "interfaceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.InterfaceType\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        public virtual InterfaceType[] InterfaceTypes
        {
            // Null means the type implements no interface types.
            get
            {
                return null;
            }
        }

        /// <summary>the intermediate type linked to this type.</summary>
        [JsiiProperty(name: "intermediateType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IIntermediateType\"}", isOptional: true)]
        [JsiiOptional]
        public virtual IIntermediateType IntermediateType
        {
            get
            {
                // Null means no intermediate type is linked.
                return null;
            }
        }

        /// <summary>the resolvers linked to this data source.</summary>
        [JsiiProperty(name: "resolvers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Resolver\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        public virtual Resolver[] Resolvers
        {
            get
            {
                return null;
            }

            set
            {
                // The default setter always throws, so an implementer that lets callers assign
                // Resolvers has to override it; the proxy below forwards the assignment to the
                // JavaScript object instead.
                throw new System.NotSupportedException("'set' for 'Resolvers' is not implemented");
            }
        }

        /// <summary>
        /// Used when a JavaScript object is returned as IIntermediateType and no more specific .NET
        /// class applies.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IIntermediateType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.IIntermediateType")]
        internal sealed class _Proxy : DeputyBase, AMZNCDK.BELLATIA.AppSync.IIntermediateType
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>the attributes of this type.</summary>
            [JsiiProperty(name: "definition", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IField\"},\"kind\":\"map\"}}")]
            public System.Collections.Generic.IDictionary<string, IField> Definition
            {
                // Each read asks the JavaScript object again, so fields added with AddField after
                // an earlier read show up in a later one.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, IField>>();
            }

            /// <summary>the name of this type.</summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>the directives for this object type.</summary>
            /// <remarks>default: [] - No directives</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "directives", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Directive\"},\"kind\":\"array\"}}", isOptional: true)]
            public AMZNCDK.BELLATIA.AppSync.Directive[] Directives
            {
                get => GetInstanceProperty<AMZNCDK.BELLATIA.AppSync.Directive[]>();
            }

            /// <summary>the interface types implemented by this object type.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "interfaceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.InterfaceType\"},\"kind\":\"array\"}}", isOptional: true)]
            public AMZNCDK.BELLATIA.AppSync.InterfaceType[] InterfaceTypes
            {
                get => GetInstanceProperty<AMZNCDK.BELLATIA.AppSync.InterfaceType[]>();
            }

            /// <summary>the intermediate type linked to this type.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "intermediateType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IIntermediateType\"}", isOptional: true)]
            public AMZNCDK.BELLATIA.AppSync.IIntermediateType IntermediateType
            {
                get => GetInstanceProperty<AMZNCDK.BELLATIA.AppSync.IIntermediateType>();
            }

            /// <summary>the resolvers linked to this data source.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "resolvers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Resolver\"},\"kind\":\"array\"}}", isOptional: true)]
            public AMZNCDK.BELLATIA.AppSync.Resolver[] Resolvers
            {
                get => GetInstanceProperty<AMZNCDK.BELLATIA.AppSync.Resolver[]>();
                // Assigning replaces the whole array on the JavaScript object, so editing a copy
                // returned by the getter and not setting it back has no effect here.
                set => SetInstanceProperty<AMZNCDK.BELLATIA.AppSync.Resolver[]>(value);
            }

            /// <summary>Add a field to this Intermediate Type.</summary>
            /// <param name="options">the options to add a field.</param>
            [JsiiMethod(name: "addField", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AddFieldOptions\"}}]")]
            public void AddField(AMZNCDK.BELLATIA.AppSync.IAddFieldOptions options)
            {
                // The type array gives the declared parameter type for each argument, so a null
                // options value can still be matched to the "addField" signature; the two arrays
                // must line up by position.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(AMZNCDK.BELLATIA.AppSync.IAddFieldOptions)}, new System.Object[]{options});
            }

            /// <summary>Create an GraphQL Type representing this Intermediate Type.</summary>
            /// <param name="options">the options to configure this attribute.</param>
            [JsiiMethod(name: "attribute", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.GraphqlType\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the options to configure this attribute - isList - isRequired - isRequiredList.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.BaseTypeOptions\"}}]")]
            public AMZNCDK.BELLATIA.AppSync.GraphqlType Attribute(AMZNCDK.BELLATIA.AppSync.IBaseTypeOptions options = null)
            {
                // options may be null because the JavaScript parameter is optional; the declared
                // type in the first array lets the runtime pass it as absent rather than fail to
                // infer a type.
                return InvokeInstanceMethod<AMZNCDK.BELLATIA.AppSync.GraphqlType>(new System.Type[]{typeof(AMZNCDK.BELLATIA.AppSync.IBaseTypeOptions)}, new System.Object[]{options});
            }

            /// <summary>
            /// Overrides object.ToString, so a call through an IIntermediateType reference or a
            /// plain object reference reaches the JavaScript toString.
            /// </summary>
            [JsiiMethod(name: "toString", returnsJson: "{\"type\":{\"primitive\":\"string\"}}")]
            public override string ToString()
            {
                // toString takes no arguments, so both the type list and the value list are empty;
                // they must stay the same length.
                return InvokeInstanceMethod<string>(System.Array.Empty<System.Type>(), System.Array.Empty<System.Object>());
            }
        }
    }

    /// <summary>Options for Intermediate Types.</summary>
    [JsiiInterface(nativeType: typeof(IIntermediateTypeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.IntermediateTypeOptions")]
    public interface IIntermediateTypeOptions
    {
        /// <summary>the attributes of this type.</summary>
        [JsiiProperty(name: "definition", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IField\"},\"kind\":\"map\"}}")]
        System.Collections.Generic.IDictionary<string, IField> Definition
        {
            get;
        }

        /// <summary>the directives for this object type.</summary>
        /// <remarks>default: [] - No directives</remarks>
        [JsiiProperty(name: "directives", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Directive\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        public virtual Directive[] Directives
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Proxy for option objects that originate in JavaScript; options built in .NET use the
        /// IntermediateTypeOptions class instead.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IIntermediateTypeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.IntermediateTypeOptions")]
        internal sealed class _Proxy : DeputyBase, AMZNCDK.BELLATIA.AppSync.IIntermediateTypeOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>the attributes of this type.</summary>
            [JsiiProperty(name: "definition", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IField\"},\"kind\":\"map\"}}")]
            public System.Collections.Generic.IDictionary<string, IField> Definition
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, IField>>();
            }

            /// <summary>the directives for this object type.</summary>
            /// <remarks>default: [] - No directives</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "directives", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Directive\"},\"kind\":\"array\"}}", isOptional: true)]
            public AMZNCDK.BELLATIA.AppSync.Directive[] Directives
            {
                get => GetInstanceProperty<AMZNCDK.BELLATIA.AppSync.Directive[]>();
            }
        }
    }

    /// <summary>Log Configuration for AppSync.</summary>
    [JsiiInterface(nativeType: typeof(ILogConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.LogConfig")]
    public interface ILogConfig
    {
        /// <summary>exclude verbose content.</summary>
        /// <remarks>default: false - Include verbose log content</remarks>
        [JsiiProperty(name: "excludeVerboseContent", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        public virtual object ExcludeVerboseContent
        {
            // The type is object because the value may be either a boolean or an IResolvable;
            // callers must check which one they got.
            get
            {
                return null;
            }
        }

        /// <summary>The field logging level.</summary>
        /// <remarks>default: FieldLogLevel.NONE</remarks>
        [JsiiProperty(name: "fieldLogLevel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.FieldLogLevel\"}", isOptional: true)]
        [JsiiOptional]
        public virtual Amazon.CDK.BELLATIA.AppSync.FieldLogLevel? FieldLogLevel
        {
            get
            {
                // A null level leaves the default, which per the remarks is FieldLogLevel.NONE.
                return default(Amazon.CDK.BELLATIA.AppSync.FieldLogLevel?);
            }
        }

        /// <summary>The IAM role CloudWatch Logs uses to access your BELLATIA AppSync API.</summary>
        /// <remarks>default: Default service role</remarks>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        public virtual Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get
            {
                // Null leaves the choice of role to the default service role named in the remarks.
                return null;
            }
        }

        /// <summary>
        /// Proxy for log settings that come from JavaScript; every property is read from that
        /// object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ILogConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.LogConfig")]
        internal sealed class _Proxy : DeputyBase, AMZNCDK.BELLATIA.AppSync.ILogConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>exclude verbose content.</summary>
            /// <remarks>default: false - Include verbose log content</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "excludeVerboseContent", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object ExcludeVerboseContent
            {
                // The value arrives untyped, as either a bool or an IResolvable, matching the
                // union in the attribute.
                get => GetInstanceProperty<object>();
            }

            /// <summary>The field logging level.</summary>
            /// <remarks>default: FieldLogLevel.NONE</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "fieldLogLevel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.FieldLogLevel\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.AppSync.FieldLogLevel? FieldLogLevel
            {
                // The getter returns a nullable enum so an unset level stays distinct from any
                // actual level.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppSync.FieldLogLevel?>();
            }

            /// <summary>The IAM role CloudWatch Logs uses to access your BELLATIA AppSync API.</summary>
            /// <remarks>default: Default service role</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
            }
        }
    }

    /// <summary>An Input type.</summary>
    [JsiiClass(nativeType: typeof(InputType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.InputType", parametersJson: "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IntermediateTypeOptions\"}}]")]
    public class InputType : DeputyBase, AMZNCDK.BELLATIA.AppSync.IIntermediateType
    {
        /// <summary>
        /// The arguments are packed in the order name, props, which must match the constructor
        /// parameters listed in the class attribute; reordering them would pass the name where the
        /// options are expected.
        /// </summary>
        public InputType(string name, AMZNCDK.BELLATIA.AppSync.IIntermediateTypeOptions props): base(new DeputyProps(new object[]{name, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected InputType(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected InputType(DeputyProps props): base(props)
        {
        }

        /// <summary>Add a field to this Intermediate Type.</summary>
        /// <param name="options">the options to add a field.</param>
        [JsiiMethod(name: "addField", parametersJson: "[{\"docs\":{\"summary\":\"the options to add a field.\"},\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AddFieldOptions\"}}]", isOverride: true)]
        public virtual void AddField(AMZNCDK.BELLATIA.AppSync.IAddFieldOptions options)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(AMZNCDK.BELLATIA.AppSync.IAddFieldOptions)}, new System.Object[]{options});
        }

        /// <summary>Create an GraphQL Type representing this Intermediate Type.</summary>
        /// <param name="options">the options to configure this attribute.</param>
        [JsiiMethod(name: "attribute", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.GraphqlType\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the options to configure this attribute.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.BaseTypeOptions\"}}]", isOverride: true)]
        public virtual AMZNCDK.BELLATIA.AppSync.GraphqlType Attribute(AMZNCDK.BELLATIA.AppSync.IBaseTypeOptions options = null)
        {
            return InvokeInstanceMethod<AMZNCDK.BELLATIA.AppSync.GraphqlType>(new System.Type[]{typeof(AMZNCDK.BELLATIA.AppSync.IBaseTypeOptions)}, new System.Object[]{options});
        }

        /// <summary>
        /// Overriding rather than hiding means every ToString call on an InputType, including
        /// through object, is answered by the JavaScript object.
        /// </summary>
        [JsiiMethod(name: "toString", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", isOverride: true)]
        public override string ToString()
        {
            return InvokeInstanceMethod<string>(System.Array.Empty<System.Type>(), System.Array.Empty<System.Object>());
        }

        /// <summary>the attributes of this type.</summary>
        [JsiiProperty(name: "definition", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IField\"},\"kind\":\"map\"}}")]
        public virtual System.Collections.Generic.IDictionary<string, AMZNCDK.BELLATIA.AppSync.IField> Definition
        {
            // Definition maps each field name to its IField; names are dictionary keys, so a name
            // can appear only once.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, AMZNCDK.BELLATIA.AppSync.IField>>();
        }

        /// <summary>the name of this type.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>the authorization modes for this intermediate type.</summary>
        /// <remarks>default: []</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "modes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AuthorizationType\"},\"kind\":\"array\"}}", isOptional: true)]
        protected virtual AMZNCDK.BELLATIA.AppSync.AuthorizationType[] Modes
        {
            // Modes is protected, so only subclasses read or replace the authorization modes; both
            // directions go through the JavaScript object.
            get => GetInstanceProperty<AMZNCDK.BELLATIA.AppSync.AuthorizationType[]>();
            set => SetInstanceProperty<AMZNCDK.BELLATIA.AppSync.AuthorizationType[]>(value);
        }
    }

    /// <summary>An Interface type.</summary>
    [JsiiClass(nativeType: typeof(InterfaceType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.InterfaceType", parametersJson: "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IntermediateTypeOptions\"}}]")]
    public class InterfaceType : DeputyBase, AMZNCDK.BELLATIA.AppSync.IIntermediateType
    {
        /// <summary>
        /// As with InputType, the order name, props must match the parameter list in the class
        /// attribute.
        /// </summary>
        public InterfaceType(string name, AMZNCDK.BELLATIA.AppSync.IIntermediateTypeOptions props): base(new DeputyProps(new object[]{name, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected InterfaceType(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected InterfaceType(DeputyProps props): base(props)
        {
        }

        /// <summary>Add a field to this Intermediate Type.</summary>
        /// <param name="options">the options to add a field.</param>
        [JsiiMethod(name: "addField", parametersJson: "[{\"docs\":{\"summary\":\"the options to add a field.\"},\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AddFieldOptions\"}}]", isOverride: true)]
        public virtual void AddField(AMZNCDK.BELLATIA.AppSync.IAddFieldOptions options)
        {
            // Adds the field on the JavaScript object; the change shows up in later reads of
            // Definition.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(AMZNCDK.BELLATIA.AppSync.IAddFieldOptions)}, new System.Object[]{options});
        }

        /// <summary>Create an GraphQL Type representing this Intermediate Type.</summary>
        /// <param name="options">the options to configure this attribute.</param>
        [JsiiMethod(name: "attribute", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.GraphqlType\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the options to configure this attribute.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.BaseTypeOptions\"}}]", isOverride: true)]
        public virtual AMZNCDK.BELLATIA.AppSync.GraphqlType Attribute(AMZNCDK.BELLATIA.AppSync.IBaseTypeOptions options = null)
        {
            // options may be null because the JavaScript parameter is optional.
            return InvokeInstanceMethod<AMZNCDK.BELLATIA.AppSync.GraphqlType>(new System.Type[]{typeof(AMZNCDK.BELLATIA.AppSync.IBaseTypeOptions)}, new System.Object[]{options});
        }

        /// <summary>
        /// Overriding sends every ToString call, including one through object, to the JavaScript
        /// toString.
        /// </summary>
        [JsiiMethod(name: "toString", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", isOverride: true)]
        public override string ToString()
        {
            return InvokeInstanceMethod<string>(System.Array.Empty<System.Type>(), System.Array.Empty<System.Object>());
        }

        /// <summary>the attributes of this type.</summary>
        [JsiiProperty(name: "definition", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IField\"},\"kind\":\"map\"}}")]
        public virtual System.Collections.Generic.IDictionary<string, AMZNCDK.BELLATIA.AppSync.IField> Definition
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, AMZNCDK.BELLATIA.AppSync.IField>>();
        }

        /// <summary>the name of this type.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>the directives for this object type.</summary>
        /// <remarks>default: [] - No directives</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "directives", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Directive\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual AMZNCDK.BELLATIA.AppSync.Directive[] Directives
        {
            // Null means no directives, matching the remarks.
            get => GetInstanceProperty<AMZNCDK.BELLATIA.AppSync.Directive[]>();
        }

        /// <summary>the authorization modes for this intermediate type.</summary>
        /// <remarks>default: []</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "modes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AuthorizationType\"},\"kind\":\"array\"}}", isOptional: true)]
        protected virtual AMZNCDK.BELLATIA.AppSync.AuthorizationType[] Modes
        {
            // As in InputType, the modes live on the JavaScript object and are read and replaced
            // there.
            get => GetInstanceProperty<AMZNCDK.BELLATIA.AppSync.AuthorizationType[]>();
            set => SetInstanceProperty<AMZNCDK.BELLATIA.AppSync.AuthorizationType[]>(value);
        }
    }

    /// <summary>Properties for configuring a GraphQL Type.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appsync.IntermediateTypeOptions")]
    public class IntermediateTypeOptions : AMZNCDK.BELLATIA.AppSync.IIntermediateTypeOptions
    {
        /// <summary>the attributes of this type.</summary>
        [JsiiProperty(name: "definition", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IField\"},\"kind\":\"map\"}}", isOptional: false, isOverride: true)]
        public System.Collections.Generic.IDictionary<string, AMZNCDK.BELLATIA.AppSync.IField> Definition
        {
            // This by-value class holds plain .NET properties and is copied to JavaScript when
            // passed; Definition is marked not optional, so leaving it null gives the JavaScript
            // side no field map.
            get;
            set;
        }

        /// <summary>the directives for this object type.</summary>
        /// <remarks>default: [] - No directives</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "directives", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Directive\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public AMZNCDK.BELLATIA.AppSync.Directive[] Directives
        {
            // Directives may stay null, which per the remarks means no directives.
            get;
            set;
        }
    }

    /// <summary>Properties for configuring a Object type of a GraphQL Schema.</summary>
    [JsiiInterface(nativeType: typeof(IObjectTypeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ObjectTypeOptions")]
    public interface IObjectTypeOptions : IIntermediateTypeOptions
    {
        /// <summary>the interface types implemented by this object type.</summary>
        [JsiiProperty(name: "interfaceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.InterfaceType\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        public virtual InterfaceType[] InterfaceTypes
        {
            // Null means the object type implements no interface types.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Proxy for object-type options that come from JavaScript; it must also expose Definition
        /// and Directives from IIntermediateTypeOptions.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IObjectTypeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ObjectTypeOptions")]
        internal sealed class _Proxy : DeputyBase, AMZNCDK.BELLATIA.AppSync.IObjectTypeOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>the interface types implemented by this object type.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "interfaceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.InterfaceType\"},\"kind\":\"array\"}}", isOptional: true)]
            public AMZNCDK.BELLATIA.AppSync.InterfaceType[] InterfaceTypes
            {
                // Each element is an InterfaceType, so the runtime gives back those class
                // instances rather than bare proxies.
                get => GetInstanceProperty<AMZNCDK.BELLATIA.AppSync.InterfaceType[]>();
            }

            /// <summary>the attributes of this type.</summary>
            [JsiiProperty(name: "definition", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IField\"},\"kind\":\"map\"}}")]
            public System.Collections.Generic.IDictionary<string, AMZNCDK.BELLATIA.AppSync.IField> Definition
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, AMZNCDK.BELLATIA.AppSync.IField>>();
            }

            /// <summary>the directives for this object type.</summary>
            /// <remarks>default: [] - No directives</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "directives", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.Directive\"},\"kind\":\"array\"}}", isOptional: true)]
            public AMZNCDK.BELLATIA.AppSync.Directive[] Directives
            {
                get => GetInstanceProperty<AMZNCDK.BELLATIA.AppSync.Directive[]>();
            }
        }
    }
}
