/*
 * Wraps a delivery-destination CloudFormation resource for C# by forwarding every member to a
 * JavaScript object run by the jsii runtime, so the class keeps no resource state of its own.
 * Construction sends scope, id and props across in one positional array. After that, each property
 * read or write and each method call is relayed to the matching JavaScript member, and the result
 * is marshalled back. The static helpers work without an instance. The nested policy types carry
 * DeliveryDestinationPolicy either as a plain C# object sent by value or as a proxy for a
 * JavaScript-side object.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.Logs;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Constructs;
namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>A CloudFormation `BELLATIA::Logs::DeliveryDestination`.</summary>
    /// <remarks>
    /// <strong>CloudformationResource</strong>: BELLATIA::Logs::DeliveryDestination
    /// </remarks>
    [JsiiClass(typeof(CfnDeliveryDestination), "bellatia-cdk-lib.bellatia_logs.CfnDeliveryDestination", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.CfnDeliveryDestinationProps\"}}]")]
    public class CfnDeliveryDestination : CfnResource, IInspectable, IDeliveryDestinationRef, IConstruct, IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <summary>Create a new `BELLATIA::Logs::DeliveryDestination`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnDeliveryDestination(Constructs.Construct scope, string id, ICfnDeliveryDestinationProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Needed because a base-constructor call can only take an expression: it packs the three
        /// arguments into the object array that the runtime forwards to the JavaScript constructor.
        /// The order scope, id, props must match the parameter list in the JsiiClass attribute,
        /// since the values are passed by position and swapping them would give each JavaScript
        /// parameter the wrong value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDeliveryDestinationProps props)
        {
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Wraps a JavaScript object that already exists and is given by reference, as when the
        /// runtime returns a CfnDeliveryDestination from a JavaScript call, so no new resource is
        /// defined. It is hidden from IntelliSense because callers should use the public
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDeliveryDestination(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own DeputyProps straight to the base class, bypassing
        /// _MakeDeputyProps, so the subclass must supply arguments in the order the JavaScript
        /// constructor expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDeliveryDestination(DeputyProps props): base(props)
        {
        }

        /// <summary>Renders the specified logs delivery destination name into [an ARN](https://docs.bellatia.amazon.com/general/latest/gr/bellatia-arns-and-namespaces.html).</summary>
        /// <returns>an ARN for the specified delivery destination name.</returns>
        /// <param name="resource">The logs delivery destination.</param>
        [JsiiMethod("arnForDeliveryDestination", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_logs.IDeliveryDestinationRef\"}}]", false, false)]
        public static string ArnForDeliveryDestination(Amazon.CDK.Interfaces.Logs.IDeliveryDestinationRef resource)
        {
            // The Type array lists the declared parameter types used to match the JavaScript
            // static method named in the JsiiMethod attribute, and the object array carries the
            // arguments in the same order; the returned string is built entirely on the JavaScript
            // side.
            return InvokeStaticMethod<string>(typeof(CfnDeliveryDestination), new System.Type[]{typeof(Amazon.CDK.Interfaces.Logs.IDeliveryDestinationRef)}, new object[]{resource});
        }

        /// <summary>Creates a delivery destination sub resource from a delivery destination ARN.</summary>
        /// <returns>a Construct representing a the delivery destination sub resource.</returns>
        /// <param name="scope">The parent creating construct (usually `this`).</param>
        /// <param name="id">The construct's name.</param>
        /// <param name="arn">delivery destination resource ARN (i.e. arn:bellatia:logs:region:account-id:delivery-destination:<delivery-destination-name>).</param>
        [JsiiMethod("fromDeliveryDestinationArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_logs.IDeliveryDestinationRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static Amazon.CDK.Interfaces.Logs.IDeliveryDestinationRef FromDeliveryDestinationArn(Constructs.Construct scope, string id, string arn)
        {
            // Same forwarding pattern with three parameters, where the two typeof(string) entries
            // keep arn in third position. The result is typed as the reference interface, not
            // CfnDeliveryDestination, so through it only the IDeliveryDestinationRef members are
            // reachable.
            return InvokeStaticMethod<Amazon.CDK.Interfaces.Logs.IDeliveryDestinationRef>(typeof(CfnDeliveryDestination), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, arn});
        }

        /// <summary>Creates a delivery destination sub resource from a delivery destination name.</summary>
        /// <returns>a Construct representing a the delivery destination sub resource.</returns>
        /// <param name="scope">The parent creating construct (usually `this`).</param>
        /// <param name="id">The construct's name.</param>
        /// <param name="deliveryDestinationName">The name of the delivery destination.</param>
        [JsiiMethod("fromDeliveryDestinationName", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_logs.IDeliveryDestinationRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"deliveryDestinationName\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static Amazon.CDK.Interfaces.Logs.IDeliveryDestinationRef FromDeliveryDestinationName(Constructs.Construct scope, string id, string deliveryDestinationName)
        {
            // Uses the same signature array as FromDeliveryDestinationArn; the two differ only in
            // the JavaScript method named in each JsiiMethod attribute, so an ARN passed here is
            // sent as a name.
            return InvokeStaticMethod<Amazon.CDK.Interfaces.Logs.IDeliveryDestinationRef>(typeof(CfnDeliveryDestination), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, deliveryDestinationName});
        }

        /// <summary>Checks whether the given construct is a CfnDeliveryDestination.</summary>
        /// <returns>*true* if `x` is an instance of `CfnDeliveryDestination`, `false` otherwise.</returns>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnDeliveryDestination", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnDeliveryDestination(object x)
        {
            // The test runs on the JavaScript side rather than as a C# type test, so it reflects
            // the JavaScript object behind x; because x is typed object, any value, including
            // null, is sent across.
            return InvokeStaticMethod<bool>(typeof(CfnDeliveryDestination), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Relays the inspector to the JavaScript implementation, which records this resource's
            // attributes in it; nothing is returned, so the results exist only in the inspector's
            // state.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <returns>BELLATIA CloudFormation properties for this resource.</returns>
        /// <remarks>Return properties modified after initiation
        /// 
        /// Resources that expose mutable properties should override this function to
        /// collect and return the properties object for this resource.
        /// </remarks>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Forwards props to the JavaScript override and returns its map as is; a C# subclass
            // that overrides this again replaces the forwarding.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>The ARN of the delivery destination.</summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // Fetched from the JavaScript object on every access rather than cached; the
            // null-forgiving operator matches the non-optional declaration (false as the third
            // JsiiProperty argument).
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>TagManager to manage tags for this construct.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            // Returned as a proxy for the manager held by the JavaScript object, so tag changes
            // made through it act on that object and not on a C# copy.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>
        /// Protected map of the resource's CloudFormation properties, read from the JavaScript
        /// object each time it is accessed.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>A reference to a DeliveryDestination resource.</summary>
        [JsiiProperty("deliveryDestinationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_logs.DeliveryDestinationReference\"}", false, false)]
        public virtual Amazon.CDK.Interfaces.Logs.IDeliveryDestinationReference DeliveryDestinationRef
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.Logs.IDeliveryDestinationReference>()!;
        }

        /// <summary>The name of this delivery destination.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            // Name is declared non-optional, so the getter asserts a non-null result.
            get => GetInstanceProperty<string>()!;
            // Writes straight through to the JavaScript object with no runtime type check, because
            // C# already restricts the value to string.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Logs::DeliveryDestination.DeliveryDestinationPolicy``.</summary>
        [JsiiOptional]
        [JsiiProperty("deliveryDestinationPolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.CfnDeliveryDestination.DestinationPolicyProperty\"}]}}", true, false)]
        public virtual object? DeliveryDestinationPolicy
        {
            // Optional, so the getter can return null and uses no null-forgiving operator.
            get => GetInstanceProperty<object?>();
            set
            {
                // With runtime type checking on, only an IResolvable, an
                // IDestinationPolicyProperty (the by-value class or a proxy), an AnonymousObject
                // returned from JavaScript, or null get through. For example, assigning the string
                // "policy" throws ArgumentException naming System.String, while null passes. With
                // checking off, every value is forwarded unchecked.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnDeliveryDestination.IDestinationPolicyProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDeliveryDestination.IDestinationPolicyProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Reached only after the check passes or when checking is off; the value is stored
                // on the JavaScript object, not in a C# field.
                SetInstanceProperty(value);
            }
        }

        /// <summary>``BELLATIA::Logs::DeliveryDestination.DeliveryDestinationType``.</summary>
        [JsiiOptional]
        [JsiiProperty("deliveryDestinationType", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? DeliveryDestinationType
        {
            // Optional string: reads return null when unset, and the setter needs no check because
            // C# already enforces the type.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Logs::DeliveryDestination.DestinationResourceArn``.</summary>
        [JsiiOptional]
        [JsiiProperty("destinationResourceArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? DestinationResourceArn
        {
            // Stored as given; nothing here checks that the text has ARN form.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Logs::DeliveryDestination.OutputFormat``.</summary>
        [JsiiOptional]
        [JsiiProperty("outputFormat", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? OutputFormat
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Logs::DeliveryDestination.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? Tags
        {
            // Replaced as a whole array through the setter; the getter returns what the JavaScript
            // object currently holds.
            get => GetInstanceProperty<ICfnTag[]?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once from the JavaScript class when CfnDeliveryDestination is first initialised
            // and kept in the auto-property afterwards; if that read fails, the failure appears as
            // a TypeInitializationException on first use of the type.
            get;
        } = GetStaticProperty<string>(typeof(CfnDeliveryDestination), "CFN_RESOURCE_TYPE_NAME")!;
        /// <summary>The BELLATIA::Logs::DeliveryDestination``DeliveryDestinationPolicy`` used in a `BELLATIA::Logs::DeliveryDestination`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_logs.CfnDeliveryDestination.DestinationPolicyProperty")]
        public class DestinationPolicyProperty : CfnDeliveryDestination.IDestinationPolicyProperty
        {
            /// <summary>``CfnDeliveryDestination.DestinationPolicyProperty.DeliveryDestinationName``.</summary>
            [JsiiOptional]
            [JsiiProperty("deliveryDestinationName", "{\"primitive\":\"string\"}", true, false)]
            public string? DeliveryDestinationName
            {
                // Plain auto-properties with no type check: the values stay in this C# object,
                // which is sent by value, as JsiiByValue declares, when it is assigned as a
                // policy.
                get;
                set;
            }

            /// <summary>``CfnDeliveryDestination.DestinationPolicyProperty.DeliveryDestinationPolicy``.</summary>
            [JsiiOptional]
            [JsiiProperty("deliveryDestinationPolicy", "{\"primitive\":\"any\"}", true, false)]
            public object? DeliveryDestinationPolicy
            {
                // Typed object and unchecked, so any value is accepted and its contents are not
                // validated in C#.
                get;
                set;
            }
        }


        /// <summary>The BELLATIA::Logs::DeliveryDestination``DeliveryDestinationPolicy`` used in a `BELLATIA::Logs::DeliveryDestination`.</summary>
        [JsiiInterface(typeof(CfnDeliveryDestination.IDestinationPolicyProperty), "bellatia-cdk-lib.bellatia_logs.CfnDeliveryDestination.DestinationPolicyProperty")]
        public interface IDestinationPolicyProperty
        {
            /// <summary>
            /// The proxy stands for a JavaScript object of this interface type that reaches C# by
            /// reference, as opposed to the by-value DestinationPolicyProperty class.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnDeliveryDestination.IDestinationPolicyProperty), "bellatia-cdk-lib.bellatia_logs.CfnDeliveryDestination.DestinationPolicyProperty")]
            internal sealed class _Proxy : DeputyBase, CfnDeliveryDestination.IDestinationPolicyProperty
            {
                /// <summary>
                /// Private, so no C# code outside the class can build one; the runtime creates it
                /// around a by-reference value.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnDeliveryDestination.DestinationPolicyProperty.DeliveryDestinationName``.</summary>
                [JsiiOptional]
                [JsiiProperty("deliveryDestinationName", "{\"primitive\":\"string\"}", true, false)]
                public string? DeliveryDestinationName
                {
                    // Read-only here, unlike the by-value class: each read fetches the current
                    // value from the JavaScript object.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>``CfnDeliveryDestination.DestinationPolicyProperty.DeliveryDestinationPolicy``.</summary>
                [JsiiOptional]
                [JsiiProperty("deliveryDestinationPolicy", "{\"primitive\":\"any\"}", true, false)]
                public object? DeliveryDestinationPolicy
                {
                    // Returns null when the JavaScript object holds no policy, since the property
                    // is optional.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
