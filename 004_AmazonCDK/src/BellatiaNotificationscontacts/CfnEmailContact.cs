/*
 * Wraps a JavaScript construct so that .NET code can declare an email contact resource in a
 * construct tree, read its attributes and change its properties. Nothing is stored on the .NET
 * side. The public constructor hands scope, id and props to the jsii runtime, which builds the
 * JavaScript object, and every later getter, setter and method call forwards to that object
 * through DeputyBase. The nested EmailContactProperty class and IEmailContactProperty interface
 * describe the same six string fields. The class carries them by value, while the interface's
 * _Proxy stands in for a JavaScript object of that shape passed by reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaNotificationscontacts
{
    /// <remarks>
    /// <para>CloudformationResource: BELLATIA::NotificationsContacts::EmailContact</para>
    /// </remarks>
    [JsiiClass(typeof(CfnEmailContact), "bellatia-cdk-lib.bellatia_notificationscontacts.CfnEmailContact", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_notificationscontacts.CfnEmailContactProps\"}}]")]
    public class CfnEmailContact : CfnResource, IInspectable, IEmailContactRef, Constructs.IConstruct, Constructs.IDependable, ITaggableV2
    {
        /// <summary>
        /// Creates the JavaScript-side resource in scope under id. The arguments travel as one
        /// array built by _MakeDeputyProps, because a base constructor call takes only expressions
        /// and cannot run statements first.
        /// </summary>
        public CfnEmailContact(Constructs.Construct scope, string id, ICfnEmailContactProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// AggressiveInlining only asks the JIT to inline this helper; it does not change what is
        /// passed to the base constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnEmailContactProps props)
        {
            // The order scope, id, props must match the parameter list declared in the JsiiClass
            // attribute, since the runtime hands these values to the JavaScript constructor by
            // position.
            return new DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Used when the runtime already holds a JavaScript instance and needs a .NET wrapper for
        /// it, so no new JavaScript object is created; EditorBrowsable hides it from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEmailContact(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own DeputyProps up the base chain instead of going through
        /// _MakeDeputyProps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEmailContact(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Examines the CloudFormation resource and discloses attributes.
        /// </summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", returnsJson: null, parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The runtime takes the method name from the calling member and uses the type array to
            // match the signature. The inspection itself runs in JavaScript, and this wrapper adds
            // no logic.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Returns whatever map the JavaScript implementation builds from props. This override
            // adds no logic of its own, so a .NET subclass that overrides it again replaces the
            // forwarding entirely.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>The name of the CloudFormation resource type.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnEmailContact), "CFN_RESOURCE_TYPE_NAME");

        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // Read from the JavaScript object on every access with nothing cached here, so the
            // value always reflects that object's current state.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// <para>CloudformationAttribute: EmailContact</para>
        /// </summary>
        [JsiiProperty("attrEmailContact", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrEmailContact
        {
            // Typed as IResolvable rather than a string, so this is the whole EmailContact
            // attribute as one object, unlike the separate string fields below.
            get => GetInstanceProperty<IResolvable>();
        }

        /// <summary>
        /// <para>CloudformationAttribute: EmailContact.Address</para>
        /// </summary>
        [JsiiProperty("attrEmailContactAddress", "{\"primitive\":\"string\"}")]
        public virtual string AttrEmailContactAddress
        {
            // Each string attribute below is one field of the EmailContact attribute, fetched
            // under its own jsii name, for example attrEmailContactAddress.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// <para>CloudformationAttribute: EmailContact.Arn</para>
        /// </summary>
        [JsiiProperty("attrEmailContactArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrEmailContactArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// <para>CloudformationAttribute: EmailContact.CreationTime</para>
        /// </summary>
        [JsiiProperty("attrEmailContactCreationTime", "{\"primitive\":\"string\"}")]
        public virtual string AttrEmailContactCreationTime
        {
            // Creation time arrives as a string, not a DateTime, so callers must parse it
            // themselves if they need a date.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// <para>CloudformationAttribute: EmailContact.Name</para>
        /// </summary>
        [JsiiProperty("attrEmailContactName", "{\"primitive\":\"string\"}")]
        public virtual string AttrEmailContactName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// <para>CloudformationAttribute: EmailContact.Status</para>
        /// </summary>
        [JsiiProperty("attrEmailContactStatus", "{\"primitive\":\"string\"}")]
        public virtual string AttrEmailContactStatus
        {
            // Status is a plain string with no enum behind it, so no set of values is enforced in
            // .NET.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// <para>CloudformationAttribute: EmailContact.UpdateTime</para>
        /// </summary>
        [JsiiProperty("attrEmailContactUpdateTime", "{\"primitive\":\"string\"}")]
        public virtual string AttrEmailContactUpdateTime
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // Present to satisfy ITaggableV2. The manager object lives on the JavaScript side and
            // is fetched on each access.
            get => GetInstanceProperty<TagManager>();
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Gives subclasses the JavaScript object's property map. There is no .NET backing
            // field, so this reads live state.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        [JsiiProperty("emailContactRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_notificationscontacts.EmailContactReference\"}")]
        public virtual IEmailContactReference EmailContactRef
        {
            // Serves IEmailContactRef. The JavaScript side builds the reference object from this
            // resource, and a fresh proxy may come back on each read.
            get => GetInstanceProperty<IEmailContactReference>();
        }

        /// <summary>
        /// <para>CloudformationAttribute: BELLATIA::NotificationsContacts::EmailContact.EmailAddress</para>
        /// </summary>
        [JsiiProperty("emailAddress", "{\"primitive\":\"string\"}")]
        public virtual string EmailAddress
        {
            // Reads come from the JavaScript object, not from the props given to the constructor,
            // so they show any later change.
            get => GetInstanceProperty<string>();
            // The assignment goes straight to the JavaScript object. A later get sees the new
            // value, and so does JavaScript code that holds the same object.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// <para>CloudformationAttribute: BELLATIA::NotificationsContacts::EmailContact.Name</para>
        /// </summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            get => GetInstanceProperty<string>();
            // Written through to the JavaScript object like EmailAddress; the .NET side keeps no
            // copy.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// <para>CloudformationAttribute: BELLATIA::NotificationsContacts::EmailContact.Tags</para>
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[] Tags
        {
            // Optional, as the JsiiOptional attribute and the true flag in JsiiProperty mark. A
            // null may come back when no tags were set.
            get => GetInstanceProperty<ICfnTag[]>();
            // Null may be assigned, which the optional flag permits, to leave the resource without
            // a tag list.
            set => SetInstanceProperty(value);
        }

        /// <summary><p>The status of the email address subscription.</p><p>Example: <code>VALID|INVALID|PENDING</code></p></summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_notificationscontacts.CfnEmailContact.EmailContactProperty")]
        public class EmailContactProperty : CfnEmailContact.IEmailContactProperty
        {
            /// <summary>
            /// <para>CloudformationAttribute: BELLATIA::NotificationsContacts::EmailContact.EmailContact.Address</para>
            /// </summary>
            [JsiiProperty("address", "{\"primitive\":\"string\"}")]
            public string Address { get; set; }

            /// <summary>
            /// <para>CloudformationAttribute: BELLATIA::NotificationsContacts::EmailContact.EmailContact.Arn</para>
            /// </summary>
            [JsiiProperty("arn", "{\"primitive\":\"string\"}")]
            public string Arn { get; set; }

            /// <summary>
            /// <para>CloudformationAttribute: BELLATIA::NotificationsContacts::EmailContact.EmailContact.CreationTime</para>
            /// </summary>
            [JsiiProperty("creationTime", "{\"primitive\":\"string\"}")]
            public string CreationTime { get; set; }

            /// <summary>
            /// <para>CloudformationAttribute: BELLATIA::NotificationsContacts::EmailContact.EmailContact.Name</para>
            /// </summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            public string Name { get; set; }

            /// <summary>
            /// <para>CloudformationAttribute: BELLATIA::NotificationsContacts::EmailContact.EmailContact.Status</para>
            /// </summary>
            [JsiiProperty("status", "{\"primitive\":\"string\"}")]
            public string Status { get; set; }

            /// <summary>
            /// <para>CloudformationAttribute: BELLATIA::NotificationsContacts::EmailContact.EmailContact.UpdateTime</para>
            /// </summary>
            [JsiiProperty("updateTime", "{\"primitive\":\"string\"}")]
            public string UpdateTime { get; set; }
        }

        /// <summary>The status of the email address subscription.</summary>
        /// <remarks>
        /// <para>Example: <code>VALID|INVALID|PENDING</code></para>
        /// </remarks>
        [JsiiInterface(typeof(CfnEmailContact.IEmailContactProperty), "bellatia-cdk-lib.bellatia_notificationscontacts.CfnEmailContact.EmailContactProperty")]
        public interface IEmailContactProperty
        {
            /// <remarks>
            /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.EmailContact.Address
            /// </remarks>
            [JsiiProperty("address", "{\"primitive\":\"string\"}")]
            string Address
            {
                // These interface members have no default bodies, so any .NET implementation must
                // supply all six strings, not only the ones it cares about.
                get;
            }

            /// <remarks>
            /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.EmailContact.Arn
            /// </remarks>
            [JsiiProperty("arn", "{\"primitive\":\"string\"}")]
            string Arn
            {
                get;
            }

            /// <remarks>
            /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.EmailContact.CreationTime
            /// </remarks>
            [JsiiProperty("creationTime", "{\"primitive\":\"string\"}")]
            string CreationTime
            {
                // CreationTime is a string in this shape as well, matching the
                // AttrEmailContactCreationTime attribute.
                get;
            }

            /// <remarks>
            /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.EmailContact.Name
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            string Name
            {
                get;
            }

            /// <remarks>
            /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.EmailContact.Status
            /// </remarks>
            [JsiiProperty("status", "{\"primitive\":\"string\"}")]
            string Status
            {
                get;
            }

            /// <remarks>
            /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.EmailContact.UpdateTime
            /// </remarks>
            [JsiiProperty("updateTime", "{\"primitive\":\"string\"}")]
            string UpdateTime
            {
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(CfnEmailContact.IEmailContactProperty), "bellatia-cdk-lib.bellatia_notificationscontacts.CfnEmailContact.EmailContactProperty")]
            internal sealed class _Proxy : DeputyBase, CfnEmailContact.IEmailContactProperty
            {
                /// <summary>
                /// Private, so only the runtime creates _Proxy instances, through the JsiiTypeProxy
                /// registration, when a JavaScript value of this type reaches .NET by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.EmailContact.Address
                /// </remarks>
                [JsiiProperty("address", "{\"primitive\":\"string\"}")]
                public string Address
                {
                    // Each proxy getter fetches its field from the JavaScript object when read,
                    // unlike EmailContactProperty, which keeps its values in .NET auto-properties.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.EmailContact.Arn
                /// </remarks>
                [JsiiProperty("arn", "{\"primitive\":\"string\"}")]
                public string Arn
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.EmailContact.CreationTime
                /// </remarks>
                [JsiiProperty("creationTime", "{\"primitive\":\"string\"}")]
                public string CreationTime
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.EmailContact.Name
                /// </remarks>
                [JsiiProperty("name", "{\"primitive\":\"string\"}")]
                public string Name
                {
                    // Name here is the name field inside the EmailContact attribute, separate from
                    // the resource's own settable Name property.
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.EmailContact.Status
                /// </remarks>
                [JsiiProperty("status", "{\"primitive\":\"string\"}")]
                public string Status
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.EmailContact.UpdateTime
                /// </remarks>
                [JsiiProperty("updateTime", "{\"primitive\":\"string\"}")]
                public string UpdateTime
                {
                    // UpdateTime, like CreationTime, is passed across as an unparsed string.
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }
}
