/*
 * Declares a construct for one message template resource in a CloudFormation template, along with
 * the nested property shapes for its content, attachments, substitution attributes and grouping.
 * The construct stores no data in .NET. The base constructor builds a JavaScript object from
 * scope, id and props, and every later property get or set and method call is forwarded to that
 * object through the jsii runtime. The nested JsiiByValue classes are plain holders: they keep
 * values in local fields and, when Configuration.RuntimeTypeChecking is on, check union types in
 * their setters. Content flows downward through them: ContentProperty leads to email or SMS
 * content, then to a body, and finally to a body content provider that holds the text. Each nested
 * interface matches one of those classes and carries a private _Proxy that reads the same fields
 * from a JavaScript-owned object.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.Wisdom;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>Specifies the content of a message template that can be used within Amazon Connect Wisdom.</summary>
    /// <remarks>
    /// <para>For more information about using message templates, see [Using Amazon Connect Wisdom message templates](https://docs.bellatia.amazon.com/connect/latest/adminguide/message-templates-using.html) .</para>
    /// <para>> You can add tags to a message template when you create the content. This action requires the ``wisdom:TagResource`` permission. For more information, see [Control access to Amazon Connect Wisdom resources](https://docs.bellatia.amazon.com/connect/latest/adminguide/security_iam_service-with-iam.html) .</para>
    /// </remarks>
    [JsiiClass(typeof(CfnMessageTemplate), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplateProps\"}}]")]
    public class CfnMessageTemplate : CfnResource, IInspectable, IMessageTemplateRef, ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The initializer runs once, when the type is first initialized, and asks the jsii
            // runtime for the static value defined on the JavaScript class. Later reads return the
            // stored string without another runtime call. If that first call throws, the exception
            // comes out wrapped as a TypeInitializationException on the first use of the class,
            // not at this line.
            get;
        } = GetStaticProperty<string>(typeof(CfnMessageTemplate), "CFN_RESOURCE_TYPE_NAME");

        /// <param name="scope"> - Scope in which this resource is defined.</param>
        /// <param name="id">- Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">- Resource properties.</param>
        public CfnMessageTemplate(Construct scope, string id, ICfnMessageTemplateProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the three constructor arguments into DeputyProps so the base constructor can ask
        /// the jsii runtime to create the JavaScript object. The order scope, id, props must match
        /// the parameter list in the JsiiClass attribute, because the values are passed by
        /// position. The method is static so it can run inside the base-constructor call, before
        /// this instance exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Construct scope, string id, ICfnMessageTemplateProps props)
        {
            // The array is typed object?[] so that any slot, including props, can hold null;
            // nothing here checks the three values before they are handed on.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnMessageTemplate(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnMessageTemplate(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Returns an ARN for a message template resource.</summary>
        /// <param name="resource">- The message template.</param>
        [JsiiMethod("arnForMessageTemplate", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wisdom.IMessageTemplateRef\"}}]", false, false)]
        public static string ArnForMessageTemplate(IMessageTemplateRef resource)
        {
            // The Type array gives the parameter types so the runtime can match this call against
            // the JsiiMethod attribute and its single IMessageTemplateRef parameter. The ARN
            // string is produced on the JavaScript side from the reference and returned unchanged;
            // nothing is computed in .NET.
            return InvokeStaticMethod<string>(typeof(CfnMessageTemplate), new System.Type[]{typeof(IMessageTemplateRef)}, new object[]{resource});
        }

        /// <summary>Return whether the given object is a CfnMessageTemplate.</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnMessageTemplate", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnMessageTemplate(object x)
        {
            // The test is done by the JavaScript side, not by a .NET type check, so a C# "is
            // CfnMessageTemplate" test and this method are separate questions. The single argument
            // goes across as the only element of the object array, and the boolean answer is
            // returned as it comes back.
            return InvokeStaticMethod<bool>(typeof(CfnMessageTemplate), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards the inspector to the JavaScript implementation. The call returns nothing,
            // so its effects show only through the inspector object that was passed in.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <param name="props">-</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override IDictionary<string, object?> RenderProperties(IDictionary<string, object?> props)
        {
            // Overrides the base render step only to route it to the JavaScript implementation.
            // The incoming property map goes across as the single argument, and the map that comes
            // back is returned as is, so any shaping of keys or values for the template happens on
            // that side.
            return InvokeInstanceMethod<IDictionary<string, object?>>(new System.Type[]{typeof(IDictionary<string, object?>)}, new object?[]{props});
        }

        /// <summary>
        /// Read-only attribute of the resource. The getter asks the JavaScript object on each read
        /// and relays the string unchanged. That string can be a token standing for a value known
        /// only after deployment, so it is meant to be passed on rather than parsed or compared as
        /// text.
        /// </summary>
        [JsiiProperty("attrMessageTemplateArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrMessageTemplateArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Same read-through pattern as AttrMessageTemplateArn, with no caching. Two reads make two
        /// runtime calls and may return distinct string instances for the same value, so compare
        /// with string equality, not reference equality.
        /// </summary>
        [JsiiProperty("attrMessageTemplateContentSha256", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrMessageTemplateContentSha256
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// GetInstanceProperty receives the caller's member name and uses it to find the
        /// JsiiProperty attribute on this property. Renaming the .NET property while leaving the
        /// attribute's jsii name intact keeps the lookup working; removing or changing the
        /// attribute breaks it.
        /// </summary>
        [JsiiProperty("attrMessageTemplateId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrMessageTemplateId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            // Provides the tag manager that the ITaggableV2 interface in the class declaration
            // requires. The manager lives on the JavaScript side and comes back as a .NET wrapper
            // on each read.
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>
        /// Protected read of the property map held by the JavaScript object. Each key is a property
        /// name and each value is untyped, so entries can be plain values, nested property objects
        /// or tokens; no conversion happens in .NET.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<IDictionary<string, object?>>();
        }

        /// <summary>A reference to a MessageTemplate resource.</summary>
        [JsiiProperty("messageTemplateRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wisdom.MessageTemplateReference\"}", false, false)]
        public virtual IMessageTemplateReference MessageTemplateRef
        {
            // Gives other code a typed reference to this template, through the IMessageTemplateRef
            // interface the class implements. ArnForMessageTemplate above takes exactly such a
            // reference as its argument.
            get => GetInstanceProperty<IMessageTemplateReference>();
        }

        /// <remarks>
        /// <para>This is required only when the provided content is base message content.</para>
        /// <para>Valid channels are defined as: SMS and EMAIL</para>
        /// </remarks>
        [JsiiProperty("channelSubtype", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ChannelSubtype
        {
            // String-typed properties have no runtime check in their setters, because the
            // parameter type already limits the value to a string. The channel rule in the remarks
            // is not enforced here: any string, including an empty one, is forwarded as is.
            get => GetInstanceProperty<string>();
            // Nullable annotations are not enforced at run time, so a null assigned here compiles
            // with only a warning and is passed to the JavaScript object unchecked.
            set => SetInstanceProperty(value);
        }

        /// <summary>The content of the message template that can contain graphics, URLs, and personalized fields.</summary>
        [JsiiProperty("content", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.ContentProperty\"}]}}", false, false)]
        public virtual object Content
        {
            // The getter returns whatever the JavaScript object holds, so the static type is
            // object. A reader has to test for IResolvable or IContentProperty before descending
            // into it.
            get => GetInstanceProperty<object>();
            set
            {
                // Guard for the required content union. With checking enabled, a value passes only
                // if it is a token (IResolvable), an IContentProperty such as a ContentProperty
                // instance, or an AnonymousObject handed over by the runtime. Unlike the optional
                // properties below, the condition has no value != null clause, so assigning null
                // throws. With checking off, any value is forwarded untested.
                if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnMessageTemplate.IContentProperty) && !(value is AnonymousObject))
                {
                    // Example: assigning the string "hi" produces a message ending in
                    // "Amazon.CDK.BELLATIA.Wisdom.CfnMessageTemplate+IContentProperty; received
                    // System.String". FullName writes nested types with a plus sign. Assigning
                    // null makes the message end in "received null" instead of calling GetType.
                    throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnMessageTemplate.IContentProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value));
                }
                // Reached only after the guard passes, or when checking is off. The value is then
                // stored on the JavaScript object, and the getter above reads it back from there
                // rather than from any .NET field.
                SetInstanceProperty(value);
            }
        }

        /// <remarks>
        /// <para>You can use either the ARN of the knowledge base or the name.</para>
        /// <para>If you use name, you need to also provide ``knowledgeBaseOwner`` in the context. This constraint is temporary, and will be removed in future releases.</para>
        /// </remarks>
        [JsiiProperty("knowledgeBaseArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string KnowledgeBaseArn
        {
            // The setter forwards any string unchanged. The choice between ARN and name, and the
            // extra context needed for a name, are not checked in .NET, so a wrong form is
            // accepted at this point.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>Names must be unique within the knowledge base in which they are created.</para>
        /// <para>Can include alphanumeric characters and underscores (_).</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            // The uniqueness and character rules in the remarks are not checked by this setter.
            // For example, "Welcome Email", with a space, is accepted here.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Optional union of a token or a MessageTemplateAttributesProperty. The optional flag true
        /// in the JsiiProperty attribute matches the nullable type and the null exemption in the
        /// setter guard.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("defaultAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateAttributesProperty\"}]}}", true, false)]
        public virtual object? DefaultAttributes
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Same shape as the Content guard plus a trailing value != null test, so null
                // skips the throw because the property is optional. Since null can never reach the
                // throw, the message calls value.GetType() directly without a null test.
                if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnMessageTemplate.IMessageTemplateAttributesProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnMessageTemplate.IMessageTemplateAttributesProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>The description of the message template.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Description
        {
            // Optional free-text field with no check; null is forwarded as null and any string is
            // accepted.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>For serving default template selection when multiple templates are provided for various conditions.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("groupingConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.GroupingConfigurationProperty\"}]}}", true, false)]
        public virtual object? GroupingConfiguration
        {
            // Reading back returns the JavaScript-side value untyped, so it may be a token rather
            // than a GroupingConfigurationProperty.
            get => GetInstanceProperty<object?>();
            set
            {
                // Only the outer type is tested. A GroupingConfigurationProperty whose Criteria or
                // Values was never set still passes this guard, because its inner fields are not
                // examined.
                if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnMessageTemplate.IGroupingConfigurationProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnMessageTemplate.IGroupingConfigurationProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                SetInstanceProperty(value);
            }
        }

        /// <remarks>
        /// <para>This is required only when the provided content is base message content. The default value is en_US.</para>
        /// <para>The locale code of the template, for example en_US, en_GB.</para>
        /// <para>At least one supported language is required.</para>
        /// <para>Supported languages defined as: "de_DE","en_US","en_GB","es_ES","fr_FR","id_ID","it_IT","ja_JP","ko_KR","pt_BR","zh_CN","zh_TW"</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("language", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Language
        {
            // Neither the language rule nor the list of supported codes in the remarks is enforced
            // here. "en-US", written with a hyphen, passes this setter even though every listed
            // code uses an underscore.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The list of message template attachments.</summary>
        [JsiiOptional]
        [JsiiProperty("messageTemplateAttachments", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateAttachmentProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object? MessageTemplateAttachments
        {
            // Returns the stored union as is: a single token standing for the whole list, or an
            // array whose elements may themselves be tokens.
            get => GetInstanceProperty<object?>();
            set
            {
                // The attachment list accepts either a single token for the whole list or an array
                // whose elements are each a token or an attachment. A top-level IResolvable skips
                // every later check, including the element loop.
                if (Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Through array covariance, any array of a reference type matches object[], so
                    // a MessageTemplateAttachmentProperty[] is checked element by element here. An
                    // empty array passes with no iterations. A List<T> is not an object[]; it
                    // falls through to the branch below and is rejected.
                    if (value is object[] items)
                    {
                        // The loop stops at the first failing element, and later elements are not
                        // examined.
                        for (int i = 0; i < items.Length; i++)
                        {
                            object item = items[i];
                            // Each element is tested on its own, so a token can sit beside real
                            // attachments in one array. For new object[] { attachment, "x" },
                            // index 0 passes and index 1 throws. A null element also throws,
                            // because nulls are not exempted inside the array.
                            if (!(item is IResolvable) && !(item is CfnMessageTemplate.IMessageTemplateAttachmentProperty) && !(item is AnonymousObject))
                            {
                                // The index in the message is the zero-based position of the
                                // failing element; a null element is reported as "received null"
                                // instead of by type.
                                throw new ArgumentException($"Expected value[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnMessageTemplate.IMessageTemplateAttachmentProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", nameof(value));
                            }
                        }
                    }
                    else if (!(value is AnonymousObject) && value != null)
                    {
                        // Reached for a value that is not a token, not an array, not an
                        // AnonymousObject and not null. Null is allowed at the top level because
                        // the list is optional, matching the optional flag true in the attribute.
                        throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                    }
                }
                // The checks above run only at assignment time; they cover the array's contents as
                // they were at that moment.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The tags used to organize, track, or control access for this resource.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? Tags
        {
            // Typed as ICfnTag[] rather than a union, so the compiler already enforces the element
            // type and no runtime loop is needed.
            get => GetInstanceProperty<ICfnTag[]?>();
            // Null elements inside the array are not caught, because this setter does no checking
            // of its own.
            set => SetInstanceProperty(value);
        }

        /// <summary>Specifies the values for built-in fields.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.AgentAttributesProperty")]
        public class AgentAttributesProperty : CfnMessageTemplate.IAgentAttributesProperty
        {
            /// <summary>The agent's first name as entered in their Amazon Connect user account.</summary>
            [JsiiOptional]
            [JsiiProperty("firstName", "{\"primitive\":\"string\"}", true, false)]
            public string? FirstName { get; set; }

            /// <summary>The agent's last name as entered in their Amazon Connect user account.</summary>
            [JsiiOptional]
            [JsiiProperty("lastName", "{\"primitive\":\"string\"}", true, false)]
            public string? LastName { get; set; }

        }

        /// <summary>The content of the message template.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.ContentProperty")]
        public class ContentProperty : CfnMessageTemplate.IContentProperty
        {
            /// <summary>
            /// Backing fields keep values locally. Unlike the resource's own properties, this
            /// by-value class never calls the jsii runtime in its setters; the whole object is
            /// passed by value, as a set of fields, when it crosses to the JavaScript side.
            /// </summary>
            private object? _emailMessageTemplateContent;

            /// <summary>
            /// Both fields start as null, and nothing here requires exactly one of email or SMS
            /// content to be set. An instance with neither or both passes every check in this
            /// class.
            /// </summary>
            private object? _smsMessageTemplateContent;

            /// <summary>The content of the email message template.</summary>
            [JsiiOptional]
            [JsiiProperty("emailMessageTemplateContent", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.EmailMessageTemplateContentProperty\"}]}}", true, false)]
            public object? EmailMessageTemplateContent
            {
                // Returns the stored field directly, with no runtime call, so reads are cheap and
                // always give back the exact object that was assigned.
                get => _emailMessageTemplateContent;
                set
                {
                    // Guard for the email branch: a token, an IEmailMessageTemplateContentProperty
                    // or an AnonymousObject passes, and null passes because the field is optional.
                    // Anything else throws before the field changes, so a failed assignment leaves
                    // the earlier value in place.
                    if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnMessageTemplate.IEmailMessageTemplateContentProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnMessageTemplate.IEmailMessageTemplateContentProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                    // Assigned only after the guard, so the field never holds a value of a type
                    // the guard would reject while checking is on.
                    _emailMessageTemplateContent = value;
                }
            }

            /// <summary>The content of the SMS message template.</summary>
            [JsiiOptional]
            [JsiiProperty("smsMessageTemplateContent", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SmsMessageTemplateContentProperty\"}]}}", true, false)]
            public object? SmsMessageTemplateContent
            {
                // Plain field read, as with the email branch.
                get => _smsMessageTemplateContent;
                set
                {
                    // Same rule for the SMS branch. Passing an EmailMessageTemplateContentProperty
                    // here throws, because the test is against ISmsMessageTemplateContentProperty
                    // and the email and SMS content classes share no interface in this file.
                    if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnMessageTemplate.ISmsMessageTemplateContentProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnMessageTemplate.ISmsMessageTemplateContentProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                    // Reached only when the guard passes, so a rejected value never replaces the
                    // earlier one.
                    _smsMessageTemplateContent = value;
                }
            }

        }

        /// <summary>Specifies the values for customer profile fields.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.CustomerProfileAttributesProperty")]
        public class CustomerProfileAttributesProperty : CfnMessageTemplate.ICustomerProfileAttributesProperty
        {
            /// <summary>
            /// Backing field for Custom, the only non-string member of this class. Every other
            /// member is an unchecked auto-property, so Custom is the only one whose assignment can
            /// throw.
            /// </summary>
            private object? _custom;

            /// <summary>The customer's account number.</summary>
            [JsiiOptional]
            [JsiiProperty("accountNumber", "{\"primitive\":\"string\"}", true, false)]
            public string? AccountNumber { get; set; }

            /// <summary>User-specified information about the profile.</summary>
            [JsiiOptional]
            [JsiiProperty("additionalInformation", "{\"primitive\":\"string\"}", true, false)]
            public string? AdditionalInformation { get; set; }

            /// <summary>The first line of a customer address.</summary>
            [JsiiOptional]
            [JsiiProperty("address1", "{\"primitive\":\"string\"}", true, false)]
            public string? Address1 { get; set; }

            /// <summary>The second line of a customer address.</summary>
            [JsiiOptional]
            [JsiiProperty("address2", "{\"primitive\":\"string\"}", true, false)]
            public string? Address2 { get; set; }

            /// <summary>The third line of a customer address.</summary>
            [JsiiOptional]
            [JsiiProperty("address3", "{\"primitive\":\"string\"}", true, false)]
            public string? Address3 { get; set; }

            /// <summary>The fourth line of a customer address.</summary>
            [JsiiOptional]
            [JsiiProperty("address4", "{\"primitive\":\"string\"}", true, false)]
            public string? Address4 { get; set; }

            /// <summary>The first line of a customer billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingAddress1", "{\"primitive\":\"string\"}", true, false)]
            public string? BillingAddress1 { get; set; }

            /// <summary>The second line of a customer billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingAddress2", "{\"primitive\":\"string\"}", true, false)]
            public string? BillingAddress2 { get; set; }

            /// <summary>The third line of a customer billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingAddress3", "{\"primitive\":\"string\"}", true, false)]
            public string? BillingAddress3 { get; set; }

            /// <summary>The fourth line of a customer billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingAddress4", "{\"primitive\":\"string\"}", true, false)]
            public string? BillingAddress4 { get; set; }

            /// <summary>The city within a customer's billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingCity", "{\"primitive\":\"string\"}", true, false)]
            public string? BillingCity { get; set; }

            /// <summary>The country within a customer's billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingCountry", "{\"primitive\":\"string\"}", true, false)]
            public string? BillingCountry { get; set; }

            /// <summary>The county within a customer's billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingCounty", "{\"primitive\":\"string\"}", true, false)]
            public string? BillingCounty { get; set; }

            /// <summary>The postal code within a customer's billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingPostalCode", "{\"primitive\":\"string\"}", true, false)]
            public string? BillingPostalCode { get; set; }

            /// <summary>The province within a customer's billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingProvince", "{\"primitive\":\"string\"}", true, false)]
            public string? BillingProvince { get; set; }

            /// <summary>The state within a customer's billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingState", "{\"primitive\":\"string\"}", true, false)]
            public string? BillingState { get; set; }

            /// <summary>The customer's birth date.</summary>
            [JsiiOptional]
            [JsiiProperty("birthDate", "{\"primitive\":\"string\"}", true, false)]
            public string? BirthDate { get; set; }

            /// <summary>The customer's business email address.</summary>
            [JsiiOptional]
            [JsiiProperty("businessEmailAddress", "{\"primitive\":\"string\"}", true, false)]
            public string? BusinessEmailAddress { get; set; }

            /// <summary>The customer's business name.</summary>
            [JsiiOptional]
            [JsiiProperty("businessName", "{\"primitive\":\"string\"}", true, false)]
            public string? BusinessName { get; set; }

            /// <summary>The customer's business phone number.</summary>
            [JsiiOptional]
            [JsiiProperty("businessPhoneNumber", "{\"primitive\":\"string\"}", true, false)]
            public string? BusinessPhoneNumber { get; set; }

            /// <summary>The city within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("city", "{\"primitive\":\"string\"}", true, false)]
            public string? City { get; set; }

            /// <summary>The country within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("country", "{\"primitive\":\"string\"}", true, false)]
            public string? Country { get; set; }

            /// <summary>The county within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("county", "{\"primitive\":\"string\"}", true, false)]
            public string? County { get; set; }

            /// <summary>Any additional information relevant to the customer's profile.</summary>
            [JsiiOptional]
            [JsiiProperty("custom", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public object? Custom
            {
                // Returns the stored map or token as it was assigned; callers test which one they
                // have before using it.
                get => _custom;
                set
                {
                    // Accepts a string-to-string dictionary, a token, an AnonymousObject or null.
                    // The test is against IDictionary<string, string>, so a Dictionary<string,
                    // object> throws even if every value is a string. For example, new
                    // Dictionary<string, object> { ["tier"] = "gold" } fails, while the same data
                    // in a Dictionary<string, string> passes.
                    if (Configuration.RuntimeTypeChecking && !(value is IDictionary<string, string>) && !(value is IResolvable) && !(value is AnonymousObject) && value != null)
                    {
                        // The dictionary type is written as a literal here, whereas typeof of a
                        // closed generic type would give a FullName with assembly-qualified type
                        // arguments. The received part still uses GetType().FullName, so a
                        // rejected generic value shows that long form.
                        throw new ArgumentException($"Expected value to be one of: System.Collections.Generic.IDictionary<string, string>, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                    // The dictionary reference is stored as given; the check above covered its
                    // declared type, not the keys or values it holds.
                    _custom = value;
                }
            }

            /// <summary>The customer's email address.</summary>
            [JsiiOptional]
            [JsiiProperty("emailAddress", "{\"primitive\":\"string\"}", true, false)]
            public string? EmailAddress { get; set; }

            /// <summary>The customer's first name.</summary>
            [JsiiOptional]
            [JsiiProperty("firstName", "{\"primitive\":\"string\"}", true, false)]
            public string? FirstName { get; set; }

            /// <summary>The customer's gender.</summary>
            [JsiiOptional]
            [JsiiProperty("gender", "{\"primitive\":\"string\"}", true, false)]
            public string? Gender { get; set; }

            /// <summary>The customer's home phone number.</summary>
            [JsiiOptional]
            [JsiiProperty("homePhoneNumber", "{\"primitive\":\"string\"}", true, false)]
            public string? HomePhoneNumber { get; set; }

            /// <summary>The customer's last name.</summary>
            [JsiiOptional]
            [JsiiProperty("lastName", "{\"primitive\":\"string\"}", true, false)]
            public string? LastName { get; set; }

            /// <summary>The first line of a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingAddress1", "{\"primitive\":\"string\"}", true, false)]
            public string? MailingAddress1 { get; set; }

            /// <summary>The second line of a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingAddress2", "{\"primitive\":\"string\"}", true, false)]
            public string? MailingAddress2 { get; set; }

            /// <summary>The third line of a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingAddress3", "{\"primitive\":\"string\"}", true, false)]
            public string? MailingAddress3 { get; set; }

            /// <summary>The fourth line of a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingAddress4", "{\"primitive\":\"string\"}", true, false)]
            public string? MailingAddress4 { get; set; }

            /// <summary>The city within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingCity", "{\"primitive\":\"string\"}", true, false)]
            public string? MailingCity { get; set; }

            /// <summary>The country within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingCountry", "{\"primitive\":\"string\"}", true, false)]
            public string? MailingCountry { get; set; }

            /// <summary>The county within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingCounty", "{\"primitive\":\"string\"}", true, false)]
            public string? MailingCounty { get; set; }

            /// <summary>The postal code within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingPostalCode", "{\"primitive\":\"string\"}", true, false)]
            public string? MailingPostalCode { get; set; }

            /// <summary>The province within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingProvince", "{\"primitive\":\"string\"}", true, false)]
            public string? MailingProvince { get; set; }

            /// <summary>The state within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingState", "{\"primitive\":\"string\"}", true, false)]
            public string? MailingState { get; set; }

            /// <summary>The customer's middle name.</summary>
            [JsiiOptional]
            [JsiiProperty("middleName", "{\"primitive\":\"string\"}", true, false)]
            public string? MiddleName { get; set; }

            /// <summary>The customer's mobile phone number.</summary>
            [JsiiOptional]
            [JsiiProperty("mobilePhoneNumber", "{\"primitive\":\"string\"}", true, false)]
            public string? MobilePhoneNumber { get; set; }

            /// <summary>The customer's party type.</summary>
            [JsiiOptional]
            [JsiiProperty("partyType", "{\"primitive\":\"string\"}", true, false)]
            public string? PartyType { get; set; }

            /// <summary>The customer's phone number, which has not been specified as a mobile, home, or business number.</summary>
            [JsiiOptional]
            [JsiiProperty("phoneNumber", "{\"primitive\":\"string\"}", true, false)]
            public string? PhoneNumber { get; set; }

            /// <summary>The postal code within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("postalCode", "{\"primitive\":\"string\"}", true, false)]
            public string? PostalCode { get; set; }

            /// <summary>The ARN of a customer profile.</summary>
            [JsiiOptional]
            [JsiiProperty("profileArn", "{\"primitive\":\"string\"}", true, false)]
            public string? ProfileArn { get; set; }

            /// <summary>The unique identifier of a customer profile.</summary>
            [JsiiOptional]
            [JsiiProperty("profileId", "{\"primitive\":\"string\"}", true, false)]
            public string? ProfileId { get; set; }

            /// <summary>The province within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("province", "{\"primitive\":\"string\"}", true, false)]
            public string? Province { get; set; }

            /// <summary>The first line of a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingAddress1", "{\"primitive\":\"string\"}", true, false)]
            public string? ShippingAddress1 { get; set; }

            /// <summary>The second line in a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingAddress2", "{\"primitive\":\"string\"}", true, false)]
            public string? ShippingAddress2 { get; set; }

            /// <summary>The third line of a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingAddress3", "{\"primitive\":\"string\"}", true, false)]
            public string? ShippingAddress3 { get; set; }

            /// <summary>The fourth line of a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingAddress4", "{\"primitive\":\"string\"}", true, false)]
            public string? ShippingAddress4 { get; set; }

            /// <summary>The city within a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingCity", "{\"primitive\":\"string\"}", true, false)]
            public string? ShippingCity { get; set; }

            /// <summary>The country within a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingCountry", "{\"primitive\":\"string\"}", true, false)]
            public string? ShippingCountry { get; set; }

            /// <summary>The county within a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingCounty", "{\"primitive\":\"string\"}", true, false)]
            public string? ShippingCounty { get; set; }

            /// <summary>The postal code within a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingPostalCode", "{\"primitive\":\"string\"}", true, false)]
            public string? ShippingPostalCode { get; set; }

            /// <summary>The province within a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingProvince", "{\"primitive\":\"string\"}", true, false)]
            public string? ShippingProvince { get; set; }

            /// <summary>The state within a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingState", "{\"primitive\":\"string\"}", true, false)]
            public string? ShippingState { get; set; }

            /// <summary>The state within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("state", "{\"primitive\":\"string\"}", true, false)]
            public string? State { get; set; }

        }

        /// <summary>The body of the email message template content.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.EmailMessageTemplateContentBodyProperty")]
        public class EmailMessageTemplateContentBodyProperty : CfnMessageTemplate.IEmailMessageTemplateContentBodyProperty
        {
            /// <summary>
            /// Html and PlainText are separate optional slots of the same provider type. Nothing
            /// here requires either one to be set, so an email body with neither passes
            /// construction.
            /// </summary>
            private object? _html;

            /// <summary>
            /// Backing field for the plain-text form; it is independent of _html, and setting one
            /// leaves the other unchanged.
            /// </summary>
            private object? _plainText;

            /// <summary>The body of the email in HTML format.</summary>
            [JsiiOptional]
            [JsiiProperty("html", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateBodyContentProviderProperty\"}]}}", true, false)]
            public object? Html
            {
                // Direct field read with no runtime call.
                get => _html;
                set
                {
                    // Each slot accepts a token or an IMessageTemplateBodyContentProviderProperty,
                    // which wraps a single Content string. A bare string such as "<p>Hi</p>"
                    // throws here and has to be wrapped first, as in new
                    // MessageTemplateBodyContentProviderProperty { Content = "<p>Hi</p>" }.
                    if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnMessageTemplate.IMessageTemplateBodyContentProviderProperty) && !(value is AnonymousObject) && value != null)
                    {
                        // The message names the provider interface, not a string, which points a
                        // caller who passed raw markup to the wrapper type.
                        throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnMessageTemplate.IMessageTemplateBodyContentProviderProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                    // Stored only after a successful check, or when checking is off.
                    _html = value;
                }
            }

            /// <summary>The body of the email in plain-text format.</summary>
            [JsiiOptional]
            [JsiiProperty("plainText", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateBodyContentProviderProperty\"}]}}", true, false)]
            public object? PlainText
            {
                // Direct field read, independent of Html.
                get => _plainText;
                set
                {
                    // Same check as Html. The two slots are independent, so one provider instance
                    // can be assigned to both without error, and nothing compares their contents.
                    if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnMessageTemplate.IMessageTemplateBodyContentProviderProperty) && !(value is AnonymousObject) && value != null)
                    {
                        // Same message form as Html, naming the provider interface as the expected
                        // type.
                        throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnMessageTemplate.IMessageTemplateBodyContentProviderProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                    // Stored after the guard; null is a valid stored value because the slot is
                    // optional.
                    _plainText = value;
                }
            }

        }

        /// <summary>The content of an email message template.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.EmailMessageTemplateContentProperty")]
        public class EmailMessageTemplateContentProperty : CfnMessageTemplate.IEmailMessageTemplateContentProperty
        {
            /// <summary>
            /// Declared non-nullable with no initializer, so a newly created instance holds null
            /// here until Body is set. While checking is on, the setter refuses null, so this null
            /// only remains if Body is never assigned or is assigned with checking off.
            /// </summary>
            private object _body;

            /// <summary>
            /// Declared nullable, yet the Headers setter rejects null while checking is on, because
            /// the jsii flag for headers marks it required.
            /// </summary>
            private object? _headers;

            /// <summary>The body of the email template content.</summary>
            [JsiiProperty("body", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.EmailMessageTemplateContentBodyProperty\"}]}}", false, false)]
            public object Body
            {
                // Returns the field as stored; before the first assignment this is null despite
                // the non-nullable type.
                get => _body;
                set
                {
                    // Required body: null is not exempted, so assigning null throws with "received
                    // null". Passing a MessageTemplateBodyContentProviderProperty directly also
                    // throws, because the body must be the intermediate
                    // EmailMessageTemplateContentBodyProperty that holds Html and PlainText.
                    if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnMessageTemplate.IEmailMessageTemplateContentBodyProperty) && !(value is AnonymousObject))
                    {
                        // The null test in the message is needed because null can reach this
                        // throw, unlike in the optional setters.
                        throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnMessageTemplate.IEmailMessageTemplateContentBodyProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value));
                    }
                    // Stored only after the guard passes or with checking off.
                    _body = value;
                }
            }

            /// <summary>The email headers of the email template content.</summary>
            [JsiiProperty("headers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.EmailMessageTemplateHeaderProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
            public object? Headers
            {
                // Returns the stored token or array unchanged.
                get => _headers;
                set
                {
                    // Headers follow the same array-or-token scheme as the resource's attachment
                    // list, with each element a token or an IEmailMessageTemplateHeaderProperty. A
                    // top-level token skips the element loop entirely.
                    if (Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // An empty object[] passes and gives a valid list with no headers. A typed
                        // EmailMessageTemplateHeaderProperty[] also lands here through array
                        // covariance.
                        if (value is object[] items)
                        {
                            // Stops at the first bad element; later ones are not examined.
                            for (int i = 0; i < items.Length; i++)
                            {
                                object item = items[i];
                                // For new object[] { new EmailMessageTemplateHeaderProperty { Name
                                // = "X-Tag" }, 42 }, index 0 passes because Name and Value are
                                // never inspected, and index 1 throws, naming value[1] and
                                // System.Int32.
                                if (!(item is IResolvable) && !(item is CfnMessageTemplate.IEmailMessageTemplateHeaderProperty) && !(item is AnonymousObject))
                                {
                                    // A null element is reported as "received null" at its index,
                                    // so a gap in the array is rejected as well.
                                    throw new ArgumentException($"Expected value[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnMessageTemplate.IEmailMessageTemplateHeaderProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", nameof(value));
                                }
                            }
                        }
                        else if (!(value is AnonymousObject))
                        {
                            // Differs from the resource's attachment branch: there is no value !=
                            // null clause, so null reaches this throw and the message falls back
                            // to the word null. An AnonymousObject still passes.
                            throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, object[]; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value));
                        }
                    }
                    // Reached only when the value is a token, a valid array or an AnonymousObject,
                    // or when checking is off.
                    _headers = value;
                }
            }

            /// <summary>The subject of the email template.</summary>
            [JsiiProperty("subject", "{\"primitive\":\"string\"}", false, false)]
            public string Subject { get; set; }

        }

        /// <summary>The email header of the email template content.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.EmailMessageTemplateHeaderProperty")]
        public class EmailMessageTemplateHeaderProperty : CfnMessageTemplate.IEmailMessageTemplateHeaderProperty
        {
            /// <summary>The email header name.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
            public string? Name { get; set; }

            /// <summary>The email header value.</summary>
            [JsiiOptional]
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
            public string? Value { get; set; }

        }

        /// <summary>Specifies the configuration used when fetching the template.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.GroupingConfigurationProperty")]
        public class GroupingConfigurationProperty : CfnMessageTemplate.IGroupingConfigurationProperty
        {
            /// <remarks>
            /// <para>If none are provided, it will throw validation error.</para>
            /// </remarks>
            [JsiiProperty("criteria", "{\"primitive\":\"string\"}", false, false)]
            public string Criteria { get; set; }

            /// <remarks>
            /// <para>Needs to be any one of the criteria.</para>
            /// </remarks>
            [JsiiProperty("values", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            public string[] Values { get; set; }

        }

        /// <summary>The provided attachments.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateAttachmentProperty")]
        public class MessageTemplateAttachmentProperty : CfnMessageTemplate.IMessageTemplateAttachmentProperty
        {
            /// <remarks>
            /// <para>Attachment name must let users know what content the file contains, and must avoid spec, such as: '.'  '/'.</para>
            /// </remarks>
            [JsiiProperty("attachmentName", "{\"primitive\":\"string\"}", false, false)]
            public string AttachmentName { get; set; }

            /// <remarks>
            /// <para>Attachment URL is used to provide an S3 presigned URL to download an S3 object containing the attachment content.</para>
            /// </remarks>
            [JsiiProperty("s3PresignedUrl", "{\"primitive\":\"string\"}", false, false)]
            public string S3PresignedUrl { get; set; }

            /// <remarks>
            /// <para>If provided, this ID must uniquely reference one of the attachments in the template.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("attachmentId", "{\"primitive\":\"string\"}", true, false)]
            public string? AttachmentId { get; set; }

        }

        /// <summary>The attributes that are used to populate the message template.</summary>
        /// <remarks>
        /// <para>For example, for an Amazon Connect use case, the ``customerName`` attribute could be used as a replacement for ``Customer {{customerName}}`` in the template content.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateAttributesProperty")]
        public class MessageTemplateAttributesProperty : CfnMessageTemplate.IMessageTemplateAttributesProperty
        {
            /// <summary>
            /// Four optional groups of substitution values. Each backing field starts as null and
            /// changes only through its checked setter, so each group can be left out on its own.
            /// </summary>
            private object? _agentAttributes;

            /// <summary>
            /// Holds either a string map or a token, as for
            /// CustomerProfileAttributesProperty.Custom.
            /// </summary>
            private object? _customAttributes;

            /// <summary>
            /// Holds a whole customer profile object or a token, not individual fields.
            /// </summary>
            private object? _customerProfileAttributes;

            /// <summary>
            /// Holds the system attributes group, itself nesting endpoint objects.
            /// </summary>
            private object? _systemAttributes;

            /// <summary>
            /// Accepts a token or an IAgentAttributesProperty. The check stops at this level, so
            /// FirstName and LastName inside are never examined here.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("agentAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.AgentAttributesProperty\"}]}}", true, false)]
            public object? AgentAttributes
            {
                // Direct field read with no runtime call.
                get => _agentAttributes;
                set
                {
                    // The trailing null test lets the group be cleared, and it guarantees that the
                    // throw below always has a non-null value to describe.
                    if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnMessageTemplate.IAgentAttributesProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnMessageTemplate.IAgentAttributesProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                    // Stored only when the guard passes or checking is off.
                    _agentAttributes = value;
                }
            }

            /// <summary>The custom attributes that are used to populate the message template.</summary>
            [JsiiOptional]
            [JsiiProperty("customAttributes", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public object? CustomAttributes
            {
                // Returns the stored map or token; a caller has to test which one it holds.
                get => _customAttributes;
                set
                {
                    // Same dictionary rule as CustomerProfileAttributesProperty.Custom: only an
                    // IDictionary<string, string> passes as a map. For a placeholder such as
                    // {{customerName}} the key would be customerName, but whether a key matches
                    // any placeholder is not checked here.
                    if (Configuration.RuntimeTypeChecking && !(value is IDictionary<string, string>) && !(value is IResolvable) && !(value is AnonymousObject) && value != null)
                    {
                        throw new ArgumentException($"Expected value to be one of: System.Collections.Generic.IDictionary<string, string>, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                    // Stored as given after the check.
                    _customAttributes = value;
                }
            }

            /// <summary>
            /// Takes a whole CustomerProfileAttributesProperty or a token. Its many string fields
            /// are not inspected here; only its Custom member has a check, and that check ran when
            /// Custom itself was set.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("customerProfileAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.CustomerProfileAttributesProperty\"}]}}", true, false)]
            public object? CustomerProfileAttributes
            {
                // Direct field read.
                get => _customerProfileAttributes;
                set
                {
                    // Tests only the outer type, so an empty CustomerProfileAttributesProperty
                    // with every field null passes.
                    if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnMessageTemplate.ICustomerProfileAttributesProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnMessageTemplate.ICustomerProfileAttributesProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                    // Stored after a successful check.
                    _customerProfileAttributes = value;
                }
            }

            /// <summary>The values for built-in system attributes.</summary>
            [JsiiOptional]
            [JsiiProperty("systemAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SystemAttributesProperty\"}]}}", true, false)]
            public object? SystemAttributes
            {
                // Direct field read.
                get => _systemAttributes;
                set
                {
                    // SystemAttributes nests one level further, since a SystemAttributesProperty
                    // carries two endpoint objects plus a name. This guard tests only the outer
                    // type, not those inner members.
                    if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnMessageTemplate.ISystemAttributesProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnMessageTemplate.ISystemAttributesProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                    // Stored after a successful check, or unchecked when checking is off.
                    _systemAttributes = value;
                }
            }

        }

        /// <summary>An object of message template body with Media-Type</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateBodyContentProviderProperty")]
        public class MessageTemplateBodyContentProviderProperty : CfnMessageTemplate.IMessageTemplateBodyContentProviderProperty
        {
            /// <summary>The content string of the message template.</summary>
            [JsiiOptional]
            [JsiiProperty("content", "{\"primitive\":\"string\"}", true, false)]
            public string? Content { get; set; }

        }

        /// <summary>The body SMS message content.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SmsMessageTemplateContentBodyProperty")]
        public class SmsMessageTemplateContentBodyProperty : CfnMessageTemplate.ISmsMessageTemplateContentBodyProperty
        {
            /// <summary>
            /// Sole field of the SMS body. There is no Html slot here, so plain text is the only
            /// body form an SMS template can carry in this model.
            /// </summary>
            private object? _plainText;

            /// <summary>The plain text of the body of the SMS message template content.</summary>
            [JsiiOptional]
            [JsiiProperty("plainText", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateBodyContentProviderProperty\"}]}}", true, false)]
            public object? PlainText
            {
                // Direct field read.
                get => _plainText;
                set
                {
                    // Needs the same wrapper provider used for email bodies, so a bare string
                    // throws here just as it does for Html. Null is allowed because the slot is
                    // optional.
                    if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnMessageTemplate.IMessageTemplateBodyContentProviderProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnMessageTemplate.IMessageTemplateBodyContentProviderProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                    // Stored only after the guard passes.
                    _plainText = value;
                }
            }

        }

        /// <summary>An SMS message template's content.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SmsMessageTemplateContentProperty")]
        public class SmsMessageTemplateContentProperty : CfnMessageTemplate.ISmsMessageTemplateContentProperty
        {
            /// <summary>
            /// Declared non-nullable without an initializer, like the email _body, so it is null
            /// until Body is first set.
            /// </summary>
            private object _body;

            /// <summary>The body of the SMS message template content.</summary>
            [JsiiProperty("body", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SmsMessageTemplateContentBodyProperty\"}]}}", false, false)]
            public object Body
            {
                // Returns null if Body was never assigned, despite the non-nullable type.
                get => _body;
                set
                {
                    // Required body check. The full SMS path is
                    // ContentProperty.SmsMessageTemplateContent, then
                    // SmsMessageTemplateContentProperty.Body, then
                    // SmsMessageTemplateContentBodyProperty.PlainText, then
                    // MessageTemplateBodyContentProviderProperty.Content. Skipping a level, such
                    // as assigning the provider directly here, throws, and null throws too.
                    if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnMessageTemplate.ISmsMessageTemplateContentBodyProperty) && !(value is AnonymousObject))
                    {
                        // Null-aware message, because null is not exempted in this required
                        // setter.
                        throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnMessageTemplate.ISmsMessageTemplateContentBodyProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", nameof(value));
                    }
                    // Stored only after the guard passes or with checking off.
                    _body = value;
                }
            }

        }

        /// <summary>Specifies the system attributes that are used to populate the message template.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SystemAttributesProperty")]
        public class SystemAttributesProperty : CfnMessageTemplate.ISystemAttributesProperty
        {
            /// <summary>
            /// Both endpoint fields hold the same kind of value, a SystemEndpointAttributesProperty
            /// or a token, so one endpoint object can be assigned to both.
            /// </summary>
            private object? _customerEndpoint;

            /// <summary>
            /// Independent of _customerEndpoint; setting one leaves the other unchanged.
            /// </summary>
            private object? _systemEndpoint;

            /// <remarks>
            /// <para>For example, for an Amazon Connect use case, the ``customerEndpoint`` could be a customer's phone number, or for an email use case, it could be a customer's email address.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("customerEndpoint", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SystemEndpointAttributesProperty\"}]}}", true, false)]
            public object? CustomerEndpoint
            {
                // Direct field read.
                get => _customerEndpoint;
                set
                {
                    // Accepts an ISystemEndpointAttributesProperty, which carries only an optional
                    // Address string. An address given as a plain string throws and has to be
                    // wrapped first, as in new SystemEndpointAttributesProperty { Address = "..."
                    // }.
                    if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnMessageTemplate.ISystemEndpointAttributesProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnMessageTemplate.ISystemEndpointAttributesProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                    // Stored after the guard.
                    _customerEndpoint = value;
                }
            }

            /// <remarks>
            /// <para>The name of the task.</para>
            /// <para>You can use the name of the task for any supported channel.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
            public string? Name { get; set; }

            /// <remarks>
            /// <para>For example, for an Amazon Connect use case, this could be the queue or phone number used for a call.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("systemEndpoint", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SystemEndpointAttributesProperty\"}]}}", true, false)]
            public object? SystemEndpoint
            {
                // Direct field read.
                get => _systemEndpoint;
                set
                {
                    // Same check as CustomerEndpoint. Name, declared between the two endpoints, is
                    // a plain string with no check at all.
                    if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnMessageTemplate.ISystemEndpointAttributesProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnMessageTemplate.ISystemEndpointAttributesProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }
                    // Stored after the guard.
                    _systemEndpoint = value;
                }
            }

        }

        /// <summary>A custom endpoint for a system attribute.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SystemEndpointAttributesProperty")]
        public class SystemEndpointAttributesProperty : CfnMessageTemplate.ISystemEndpointAttributesProperty
        {
            /// <summary>
            /// Address is optional, so an endpoint object with no address passes every check in
            /// this file.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("address", "{\"primitive\":\"string\"}", true, false)]
            public string? Address { get; set; }

        }

        /// <summary>Specifies the values for built-in fields.</summary>
        [JsiiInterface(typeof(IAgentAttributesProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.AgentAttributesProperty")]
        public interface IAgentAttributesProperty
        {
            /// <summary>The agent's first name as entered in their Amazon Connect user account.</summary>
            [JsiiOptional]
            [JsiiProperty("firstName", "{\"primitive\":\"string\"}", true, false)]
            string? FirstName
            {
                // Interface members expose getters only, and the matching AgentAttributesProperty
                // adds setters. Code that receives the interface cannot tell whether it holds that
                // class or a _Proxy over a JavaScript object.
                get;
            }

            /// <summary>The agent's last name as entered in their Amazon Connect user account.</summary>
            [JsiiOptional]
            [JsiiProperty("lastName", "{\"primitive\":\"string\"}", true, false)]
            string? LastName
            {
                get;
            }

            // Synthetic properties for proxy
            [JsiiTypeProxy(typeof(IAgentAttributesProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.AgentAttributesProperty")]
            internal sealed class _Proxy : DeputyBase, IAgentAttributesProperty
            {
                /// <summary>
                /// Private constructor called by the jsii runtime, not by any code in this file,
                /// when a JavaScript-owned object of this shape reaches .NET. The JsiiTypeProxy
                /// attribute above ties this class to the interface.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Proxy getters read from the JavaScript object on every access and cache nothing,
                /// so two reads make two runtime calls. Proxies define no setters, which makes
                /// these objects read-only from .NET.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("firstName", "{\"primitive\":\"string\"}", true, false)]
                public string? FirstName
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Same live read as FirstName; each name is fetched separately.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("lastName", "{\"primitive\":\"string\"}", true, false)]
                public string? LastName
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>The content of the message template.</summary>
        [JsiiInterface(typeof(IContentProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.ContentProperty")]
        public interface IContentProperty
        {
            /// <summary>The content of the email message template.</summary>
            [JsiiOptional]
            [JsiiProperty("emailMessageTemplateContent", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.EmailMessageTemplateContentProperty\"}]}}", true, false)]
            object? EmailMessageTemplateContent
            {
                // The union is typed object, so a reader has to test for IResolvable or
                // IEmailMessageTemplateContentProperty before descending.
                get;
            }

            /// <summary>The content of the SMS message template.</summary>
            [JsiiOptional]
            [JsiiProperty("smsMessageTemplateContent", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SmsMessageTemplateContentProperty\"}]}}", true, false)]
            object? SmsMessageTemplateContent
            {
                // Like the email slot this may be null, and nothing in the interface requires
                // either slot to be present.
                get;
            }

            // Synthetic properties for proxy
            [JsiiTypeProxy(typeof(IContentProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.ContentProperty")]
            internal sealed class _Proxy : DeputyBase, IContentProperty
            {
                /// <summary>
                /// Created only by the jsii runtime, as for the other proxies in this file.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// The value read here never passed through the ContentProperty setter guards, so a
                /// proxy can return content that was never checked in .NET.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("emailMessageTemplateContent", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.EmailMessageTemplateContentProperty\"}]}}", true, false)]
                public object? EmailMessageTemplateContent
                {
                    // Returns the raw union in whatever .NET form the runtime produces; the caller
                    // still has to test its type.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("smsMessageTemplateContent", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SmsMessageTemplateContentProperty\"}]}}", true, false)]
                public object? SmsMessageTemplateContent
                {
                    // Same untyped read as the email slot; the result may be null when the
                    // JavaScript object has no SMS content.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>Specifies the values for customer profile fields.</summary>
        [JsiiInterface(typeof(ICustomerProfileAttributesProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.CustomerProfileAttributesProperty")]
        public interface ICustomerProfileAttributesProperty
        {
            /// <summary>The customer's account number.</summary>
            [JsiiOptional]
            [JsiiProperty("accountNumber", "{\"primitive\":\"string\"}", true, false)]
            string? AccountNumber
            {
                // Every member of this interface is an optional string except Custom, so an
                // implementation may return null from all of them.
                get;
            }

            /// <summary>User-specified information about the profile.</summary>
            [JsiiOptional]
            [JsiiProperty("additionalInformation", "{\"primitive\":\"string\"}", true, false)]
            string? AdditionalInformation
            {
                get;
            }

            /// <summary>The first line of a customer address.</summary>
            [JsiiOptional]
            [JsiiProperty("address1", "{\"primitive\":\"string\"}", true, false)]
            string? Address1
            {
                get;
            }

            /// <summary>The second line of a customer address.</summary>
            [JsiiOptional]
            [JsiiProperty("address2", "{\"primitive\":\"string\"}", true, false)]
            string? Address2
            {
                get;
            }

            /// <summary>The third line of a customer address.</summary>
            [JsiiOptional]
            [JsiiProperty("address3", "{\"primitive\":\"string\"}", true, false)]
            string? Address3
            {
                get;
            }

            /// <summary>The fourth line of a customer address.</summary>
            [JsiiOptional]
            [JsiiProperty("address4", "{\"primitive\":\"string\"}", true, false)]
            string? Address4
            {
                get;
            }

            /// <summary>The first line of a customer billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingAddress1", "{\"primitive\":\"string\"}", true, false)]
            string? BillingAddress1
            {
                get;
            }

            /// <summary>The second line of a customer billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingAddress2", "{\"primitive\":\"string\"}", true, false)]
            string? BillingAddress2
            {
                get;
            }

            /// <summary>The third line of a customer billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingAddress3", "{\"primitive\":\"string\"}", true, false)]
            string? BillingAddress3
            {
                get;
            }

            /// <summary>The fourth line of a customer billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingAddress4", "{\"primitive\":\"string\"}", true, false)]
            string? BillingAddress4
            {
                get;
            }

            /// <summary>The city within a customer's billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingCity", "{\"primitive\":\"string\"}", true, false)]
            string? BillingCity
            {
                get;
            }

            /// <summary>The country within a customer's billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingCountry", "{\"primitive\":\"string\"}", true, false)]
            string? BillingCountry
            {
                get;
            }

            /// <summary>The county within a customer's billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingCounty", "{\"primitive\":\"string\"}", true, false)]
            string? BillingCounty
            {
                get;
            }

            /// <summary>The postal code within a customer's billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingPostalCode", "{\"primitive\":\"string\"}", true, false)]
            string? BillingPostalCode
            {
                get;
            }

            /// <summary>The province within a customer's billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingProvince", "{\"primitive\":\"string\"}", true, false)]
            string? BillingProvince
            {
                get;
            }

            /// <summary>The state within a customer's billing address.</summary>
            [JsiiOptional]
            [JsiiProperty("billingState", "{\"primitive\":\"string\"}", true, false)]
            string? BillingState
            {
                get;
            }

            /// <summary>The customer's birth date.</summary>
            [JsiiOptional]
            [JsiiProperty("birthDate", "{\"primitive\":\"string\"}", true, false)]
            string? BirthDate
            {
                get;
            }

            /// <summary>The customer's business email address.</summary>
            [JsiiOptional]
            [JsiiProperty("businessEmailAddress", "{\"primitive\":\"string\"}", true, false)]
            string? BusinessEmailAddress
            {
                get;
            }

            /// <summary>The customer's business name.</summary>
            [JsiiOptional]
            [JsiiProperty("businessName", "{\"primitive\":\"string\"}", true, false)]
            string? BusinessName
            {
                get;
            }

            /// <summary>The customer's business phone number.</summary>
            [JsiiOptional]
            [JsiiProperty("businessPhoneNumber", "{\"primitive\":\"string\"}", true, false)]
            string? BusinessPhoneNumber
            {
                get;
            }

            /// <summary>The city within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("city", "{\"primitive\":\"string\"}", true, false)]
            string? City
            {
                // City and MailingCity carry the same description but are separate members.
                // Setting one does not fill the other, and nothing here keeps them consistent; the
                // same holds for Country, County, PostalCode, Province and State against their
                // Mailing forms.
                get;
            }

            /// <summary>The country within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("country", "{\"primitive\":\"string\"}", true, false)]
            string? Country
            {
                get;
            }

            /// <summary>The county within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("county", "{\"primitive\":\"string\"}", true, false)]
            string? County
            {
                get;
            }

            /// <summary>Any additional information relevant to the customer's profile.</summary>
            [JsiiOptional]
            [JsiiProperty("custom", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? Custom
            {
                // Typed object because it is a union of a string map and a token, so readers
                // should test for IDictionary<string, string> before treating it as a map.
                get;
            }

            /// <summary>The customer's email address.</summary>
            [JsiiOptional]
            [JsiiProperty("emailAddress", "{\"primitive\":\"string\"}", true, false)]
            string? EmailAddress
            {
                get;
            }

            /// <summary>The customer's first name.</summary>
            [JsiiOptional]
            [JsiiProperty("firstName", "{\"primitive\":\"string\"}", true, false)]
            string? FirstName
            {
                get;
            }

            /// <summary>The customer's gender.</summary>
            [JsiiOptional]
            [JsiiProperty("gender", "{\"primitive\":\"string\"}", true, false)]
            string? Gender
            {
                get;
            }

            /// <summary>The customer's home phone number.</summary>
            [JsiiOptional]
            [JsiiProperty("homePhoneNumber", "{\"primitive\":\"string\"}", true, false)]
            string? HomePhoneNumber
            {
                get;
            }

            /// <summary>The customer's last name.</summary>
            [JsiiOptional]
            [JsiiProperty("lastName", "{\"primitive\":\"string\"}", true, false)]
            string? LastName
            {
                get;
            }

            /// <summary>The first line of a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingAddress1", "{\"primitive\":\"string\"}", true, false)]
            string? MailingAddress1
            {
                get;
            }

            /// <summary>The second line of a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingAddress2", "{\"primitive\":\"string\"}", true, false)]
            string? MailingAddress2
            {
                get;
            }

            /// <summary>The third line of a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingAddress3", "{\"primitive\":\"string\"}", true, false)]
            string? MailingAddress3
            {
                get;
            }

            /// <summary>The fourth line of a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingAddress4", "{\"primitive\":\"string\"}", true, false)]
            string? MailingAddress4
            {
                get;
            }

            /// <summary>The city within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingCity", "{\"primitive\":\"string\"}", true, false)]
            string? MailingCity
            {
                // Separate from City; see the note there on the paired unprefixed and mailing
                // members.
                get;
            }

            /// <summary>The country within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingCountry", "{\"primitive\":\"string\"}", true, false)]
            string? MailingCountry
            {
                get;
            }

            /// <summary>The county within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingCounty", "{\"primitive\":\"string\"}", true, false)]
            string? MailingCounty
            {
                get;
            }

            /// <summary>The postal code within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingPostalCode", "{\"primitive\":\"string\"}", true, false)]
            string? MailingPostalCode
            {
                get;
            }

            /// <summary>The province within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingProvince", "{\"primitive\":\"string\"}", true, false)]
            string? MailingProvince
            {
                get;
            }

            /// <summary>The state within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("mailingState", "{\"primitive\":\"string\"}", true, false)]
            string? MailingState
            {
                get;
            }

            /// <summary>The customer's middle name.</summary>
            [JsiiOptional]
            [JsiiProperty("middleName", "{\"primitive\":\"string\"}", true, false)]
            string? MiddleName
            {
                get;
            }

            /// <summary>The customer's mobile phone number.</summary>
            [JsiiOptional]
            [JsiiProperty("mobilePhoneNumber", "{\"primitive\":\"string\"}", true, false)]
            string? MobilePhoneNumber
            {
                get;
            }

            /// <summary>The customer's party type.</summary>
            [JsiiOptional]
            [JsiiProperty("partyType", "{\"primitive\":\"string\"}", true, false)]
            string? PartyType
            {
                get;
            }

            /// <summary>The customer's phone number, which has not been specified as a mobile, home, or business number.</summary>
            [JsiiOptional]
            [JsiiProperty("phoneNumber", "{\"primitive\":\"string\"}", true, false)]
            string? PhoneNumber
            {
                get;
            }

            /// <summary>The postal code within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("postalCode", "{\"primitive\":\"string\"}", true, false)]
            string? PostalCode
            {
                // Shares its description with MailingPostalCode, yet the two are independent
                // values.
                get;
            }

            /// <summary>The ARN of a customer profile.</summary>
            [JsiiOptional]
            [JsiiProperty("profileArn", "{\"primitive\":\"string\"}", true, false)]
            string? ProfileArn
            {
                get;
            }

            /// <summary>The unique identifier of a customer profile.</summary>
            [JsiiOptional]
            [JsiiProperty("profileId", "{\"primitive\":\"string\"}", true, false)]
            string? ProfileId
            {
                get;
            }

            /// <summary>The province within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("province", "{\"primitive\":\"string\"}", true, false)]
            string? Province
            {
                get;
            }

            /// <summary>The first line of a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingAddress1", "{\"primitive\":\"string\"}", true, false)]
            string? ShippingAddress1
            {
                get;
            }

            /// <summary>The second line in a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingAddress2", "{\"primitive\":\"string\"}", true, false)]
            string? ShippingAddress2
            {
                get;
            }

            /// <summary>The third line of a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingAddress3", "{\"primitive\":\"string\"}", true, false)]
            string? ShippingAddress3
            {
                get;
            }

            /// <summary>The fourth line of a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingAddress4", "{\"primitive\":\"string\"}", true, false)]
            string? ShippingAddress4
            {
                get;
            }

            /// <summary>The city within a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingCity", "{\"primitive\":\"string\"}", true, false)]
            string? ShippingCity
            {
                get;
            }

            /// <summary>The country within a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingCountry", "{\"primitive\":\"string\"}", true, false)]
            string? ShippingCountry
            {
                get;
            }

            /// <summary>The county within a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingCounty", "{\"primitive\":\"string\"}", true, false)]
            string? ShippingCounty
            {
                get;
            }

            /// <summary>The postal code within a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingPostalCode", "{\"primitive\":\"string\"}", true, false)]
            string? ShippingPostalCode
            {
                get;
            }

            /// <summary>The province within a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingProvince", "{\"primitive\":\"string\"}", true, false)]
            string? ShippingProvince
            {
                get;
            }

            /// <summary>The state within a customer's shipping address.</summary>
            [JsiiOptional]
            [JsiiProperty("shippingState", "{\"primitive\":\"string\"}", true, false)]
            string? ShippingState
            {
                get;
            }

            /// <summary>The state within a customer's mailing address.</summary>
            [JsiiOptional]
            [JsiiProperty("state", "{\"primitive\":\"string\"}", true, false)]
            string? State
            {
                // Shares its description with MailingState, yet the two are independent values.
                get;
            }

            // Synthetic properties for proxy
            [JsiiTypeProxy(typeof(ICustomerProfileAttributesProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.CustomerProfileAttributesProperty")]
            internal sealed class _Proxy : DeputyBase, ICustomerProfileAttributesProperty
            {
                /// <summary>
                /// Proxy for the largest shape in this file. Each getter below is its own runtime
                /// call, so reading every field makes one call per field.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Every proxy getter here follows one pattern: a nullable string read live from
                /// the JavaScript object, located by the caller's member name.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("accountNumber", "{\"primitive\":\"string\"}", true, false)]
                public string? AccountNumber
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("additionalInformation", "{\"primitive\":\"string\"}", true, false)]
                public string? AdditionalInformation
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("address1", "{\"primitive\":\"string\"}", true, false)]
                public string? Address1
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("address2", "{\"primitive\":\"string\"}", true, false)]
                public string? Address2
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("address3", "{\"primitive\":\"string\"}", true, false)]
                public string? Address3
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("address4", "{\"primitive\":\"string\"}", true, false)]
                public string? Address4
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("billingAddress1", "{\"primitive\":\"string\"}", true, false)]
                public string? BillingAddress1
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("billingAddress2", "{\"primitive\":\"string\"}", true, false)]
                public string? BillingAddress2
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("billingAddress3", "{\"primitive\":\"string\"}", true, false)]
                public string? BillingAddress3
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("billingAddress4", "{\"primitive\":\"string\"}", true, false)]
                public string? BillingAddress4
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("billingCity", "{\"primitive\":\"string\"}", true, false)]
                public string? BillingCity
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("billingCountry", "{\"primitive\":\"string\"}", true, false)]
                public string? BillingCountry
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("billingCounty", "{\"primitive\":\"string\"}", true, false)]
                public string? BillingCounty
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("billingPostalCode", "{\"primitive\":\"string\"}", true, false)]
                public string? BillingPostalCode
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("billingProvince", "{\"primitive\":\"string\"}", true, false)]
                public string? BillingProvince
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("billingState", "{\"primitive\":\"string\"}", true, false)]
                public string? BillingState
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("birthDate", "{\"primitive\":\"string\"}", true, false)]
                public string? BirthDate
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("businessEmailAddress", "{\"primitive\":\"string\"}", true, false)]
                public string? BusinessEmailAddress
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("businessName", "{\"primitive\":\"string\"}", true, false)]
                public string? BusinessName
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("businessPhoneNumber", "{\"primitive\":\"string\"}", true, false)]
                public string? BusinessPhoneNumber
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("city", "{\"primitive\":\"string\"}", true, false)]
                public string? City
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("country", "{\"primitive\":\"string\"}", true, false)]
                public string? Country
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("county", "{\"primitive\":\"string\"}", true, false)]
                public string? County
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("custom", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? Custom
                {
                    // The proxy performs no conversion or check, so the caller has to test the
                    // result's type before treating it as a map.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("emailAddress", "{\"primitive\":\"string\"}", true, false)]
                public string? EmailAddress
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("firstName", "{\"primitive\":\"string\"}", true, false)]
                public string? FirstName
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("gender", "{\"primitive\":\"string\"}", true, false)]
                public string? Gender
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("homePhoneNumber", "{\"primitive\":\"string\"}", true, false)]
                public string? HomePhoneNumber
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("lastName", "{\"primitive\":\"string\"}", true, false)]
                public string? LastName
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("mailingAddress1", "{\"primitive\":\"string\"}", true, false)]
                public string? MailingAddress1
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("mailingAddress2", "{\"primitive\":\"string\"}", true, false)]
                public string? MailingAddress2
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("mailingAddress3", "{\"primitive\":\"string\"}", true, false)]
                public string? MailingAddress3
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("mailingAddress4", "{\"primitive\":\"string\"}", true, false)]
                public string? MailingAddress4
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("mailingCity", "{\"primitive\":\"string\"}", true, false)]
                public string? MailingCity
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("mailingCountry", "{\"primitive\":\"string\"}", true, false)]
                public string? MailingCountry
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("mailingCounty", "{\"primitive\":\"string\"}", true, false)]
                public string? MailingCounty
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("mailingPostalCode", "{\"primitive\":\"string\"}", true, false)]
                public string? MailingPostalCode
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("mailingProvince", "{\"primitive\":\"string\"}", true, false)]
                public string? MailingProvince
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("mailingState", "{\"primitive\":\"string\"}", true, false)]
                public string? MailingState
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("middleName", "{\"primitive\":\"string\"}", true, false)]
                public string? MiddleName
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("mobilePhoneNumber", "{\"primitive\":\"string\"}", true, false)]
                public string? MobilePhoneNumber
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("partyType", "{\"primitive\":\"string\"}", true, false)]
                public string? PartyType
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("phoneNumber", "{\"primitive\":\"string\"}", true, false)]
                public string? PhoneNumber
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("postalCode", "{\"primitive\":\"string\"}", true, false)]
                public string? PostalCode
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("profileArn", "{\"primitive\":\"string\"}", true, false)]
                public string? ProfileArn
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("profileId", "{\"primitive\":\"string\"}", true, false)]
                public string? ProfileId
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("province", "{\"primitive\":\"string\"}", true, false)]
                public string? Province
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("shippingAddress1", "{\"primitive\":\"string\"}", true, false)]
                public string? ShippingAddress1
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("shippingAddress2", "{\"primitive\":\"string\"}", true, false)]
                public string? ShippingAddress2
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("shippingAddress3", "{\"primitive\":\"string\"}", true, false)]
                public string? ShippingAddress3
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("shippingAddress4", "{\"primitive\":\"string\"}", true, false)]
                public string? ShippingAddress4
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("shippingCity", "{\"primitive\":\"string\"}", true, false)]
                public string? ShippingCity
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("shippingCountry", "{\"primitive\":\"string\"}", true, false)]
                public string? ShippingCountry
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("shippingCounty", "{\"primitive\":\"string\"}", true, false)]
                public string? ShippingCounty
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("shippingPostalCode", "{\"primitive\":\"string\"}", true, false)]
                public string? ShippingPostalCode
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("shippingProvince", "{\"primitive\":\"string\"}", true, false)]
                public string? ShippingProvince
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("shippingState", "{\"primitive\":\"string\"}", true, false)]
                public string? ShippingState
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("state", "{\"primitive\":\"string\"}", true, false)]
                public string? State
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>The body of the email message template content.</summary>
        [JsiiInterface(typeof(IEmailMessageTemplateContentBodyProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.EmailMessageTemplateContentBodyProperty")]
        public interface IEmailMessageTemplateContentBodyProperty
        {
            /// <summary>The body of the email in HTML format.</summary>
            [JsiiOptional]
            [JsiiProperty("html", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateBodyContentProviderProperty\"}]}}", true, false)]
            object? Html
            {
                // Optional, like PlainText, so an email body may provide neither form.
                get;
            }

            /// <summary>The body of the email in plain-text format.</summary>
            [JsiiOptional]
            [JsiiProperty("plainText", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateBodyContentProviderProperty\"}]}}", true, false)]
            object? PlainText
            {
                get;
            }

            // Synthetic properties for proxy
            [JsiiTypeProxy(typeof(IEmailMessageTemplateContentBodyProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.EmailMessageTemplateContentBodyProperty")]
            internal sealed class _Proxy : DeputyBase, IEmailMessageTemplateContentBodyProperty
            {
                /// <summary>
                /// Runtime-created proxy for an email body owned by the JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("html", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateBodyContentProviderProperty\"}]}}", true, false)]
                public object? Html
                {
                    // Returns the provider or token untyped; a reader has to test it before
                    // reading Content.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("plainText", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateBodyContentProviderProperty\"}]}}", true, false)]
                public object? PlainText
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>The content of an email message template.</summary>
        [JsiiInterface(typeof(IEmailMessageTemplateContentProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.EmailMessageTemplateContentProperty")]
        public interface IEmailMessageTemplateContentProperty
        {
            /// <summary>The body of the email template content.</summary>
            [JsiiProperty("body", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.EmailMessageTemplateContentBodyProperty\"}]}}", false, false)]
            object Body
            {
                // Body and Subject are the only non-nullable members of this interface; Headers is
                // declared nullable even though its jsii flag marks it required.
                get;
            }

            /// <summary>The email headers of the email template content.</summary>
            [JsiiProperty("headers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.EmailMessageTemplateHeaderProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
            object? Headers
            {
                // May come back as a token, as an array, or as null from an implementation, so
                // readers handle all three.
                get;
            }

            /// <summary>The subject of the email template.</summary>
            [JsiiProperty("subject", "{\"primitive\":\"string\"}", false, false)]
            string Subject
            {
                get;
            }

            // Synthetic properties for proxy
            [JsiiTypeProxy(typeof(IEmailMessageTemplateContentProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.EmailMessageTemplateContentProperty")]
            internal sealed class _Proxy : DeputyBase, IEmailMessageTemplateContentProperty
            {
                /// <summary>
                /// Runtime-created proxy for email content held on the JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("body", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.EmailMessageTemplateContentBodyProperty\"}]}}", false, false)]
                public object Body
                {
                    // The proxy does not run the EmailMessageTemplateContentProperty setter
                    // guards, so a body read here was never checked in .NET.
                    get => GetInstanceProperty<object>();
                }

                [JsiiProperty("headers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.EmailMessageTemplateHeaderProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
                public object? Headers
                {
                    // Untyped read of the header list; elements may be tokens or header objects.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiProperty("subject", "{\"primitive\":\"string\"}", false, false)]
                public string Subject
                {
                    // Declared non-nullable, but the getter performs no null check on what the
                    // runtime returns.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>The email header of the email template content.</summary>
        [JsiiInterface(typeof(IEmailMessageTemplateHeaderProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.EmailMessageTemplateHeaderProperty")]
        public interface IEmailMessageTemplateHeaderProperty
        {
            /// <summary>The email header name.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
            string? Name
            {
                // Name and Value are both optional, so a header object with neither still passes
                // the element check in the Headers setter.
                get;
            }

            /// <summary>The email header value.</summary>
            [JsiiOptional]
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
            string? Value
            {
                get;
            }

            // Synthetic properties for proxy
            [JsiiTypeProxy(typeof(IEmailMessageTemplateHeaderProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.EmailMessageTemplateHeaderProperty")]
            internal sealed class _Proxy : DeputyBase, IEmailMessageTemplateHeaderProperty
            {
                /// <summary>
                /// Runtime-created proxy for a single header.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
                public string? Name
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
                public string? Value
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>Specifies the configuration used when fetching the template.</summary>
        [JsiiInterface(typeof(IGroupingConfigurationProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.GroupingConfigurationProperty")]
        public interface IGroupingConfigurationProperty
        {
            /// <remarks>
            /// <para>If none are provided, it will throw validation error.</para>
            /// </remarks>
            [JsiiProperty("criteria", "{\"primitive\":\"string\"}", false, false)]
            string Criteria
            {
                // Required string with no .NET check. Values are meant to relate to it as the
                // remarks describe, but nothing links the two here.
                get;
            }

            /// <remarks>
            /// <para>Needs to be any one of the criteria.</para>
            /// </remarks>
            [JsiiProperty("values", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            string[] Values
            {
                // Required array of strings; being typed string[], it needs no union check
                // anywhere in this file.
                get;
            }

            // Synthetic properties for proxy
            [JsiiTypeProxy(typeof(IGroupingConfigurationProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.GroupingConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IGroupingConfigurationProperty
            {
                /// <summary>
                /// Runtime-created proxy for a grouping configuration.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("criteria", "{\"primitive\":\"string\"}", false, false)]
                public string Criteria
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiProperty("values", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
                public string[] Values
                {
                    // Reads the array from the JavaScript object on each access.
                    get => GetInstanceProperty<string[]>();
                }
            }
        }

        /// <summary>The provided attachments.</summary>
        [JsiiInterface(typeof(IMessageTemplateAttachmentProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateAttachmentProperty")]
        public interface IMessageTemplateAttachmentProperty
        {
            /// <remarks>
            /// <para>Attachment name must let users know what content the file contains, and must avoid spec, such as: '.'  '/'.</para>
            /// </remarks>
            [JsiiProperty("attachmentName", "{\"primitive\":\"string\"}", false, false)]
            string AttachmentName
            {
                // Required; the character rule in the remarks is not enforced by any code in this
                // file.
                get;
            }

            /// <remarks>
            /// <para>Attachment URL is used to provide an S3 presigned URL to download an S3 object containing the attachment content.</para>
            /// </remarks>
            [JsiiProperty("s3PresignedUrl", "{\"primitive\":\"string\"}", false, false)]
            string S3PresignedUrl
            {
                // Required string that is passed through as is; its form as a URL is not validated
                // here.
                get;
            }

            /// <remarks>
            /// <para>If provided, this ID must uniquely reference one of the attachments in the template.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("attachmentId", "{\"primitive\":\"string\"}", true, false)]
            string? AttachmentId
            {
                // Optional. The uniqueness rule in the remarks is not checked in .NET, so
                // duplicate IDs across attachments are accepted here.
                get;
            }

            // Synthetic properties for proxy
            [JsiiTypeProxy(typeof(IMessageTemplateAttachmentProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateAttachmentProperty")]
            internal sealed class _Proxy : DeputyBase, IMessageTemplateAttachmentProperty
            {
                /// <summary>
                /// Runtime-created proxy for one attachment.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("attachmentName", "{\"primitive\":\"string\"}", false, false)]
                public string AttachmentName
                {
                    // Live read of the required name; a null from the runtime is not caught here.
                    get => GetInstanceProperty<string>();
                }

                [JsiiProperty("s3PresignedUrl", "{\"primitive\":\"string\"}", false, false)]
                public string S3PresignedUrl
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty("attachmentId", "{\"primitive\":\"string\"}", true, false)]
                public string? AttachmentId
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>The attributes that are used to populate the message template.</summary>
        /// <remarks>
        /// <para>For example, for an Amazon Connect use case, the ``customerName`` attribute could be used as a replacement for ``Customer {{customerName}}`` in the template content.</para>
        /// </remarks>
        [JsiiInterface(typeof(IMessageTemplateAttributesProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateAttributesProperty")]
        public interface IMessageTemplateAttributesProperty
        {
            /// <summary>
            /// Interface view of the four attribute groups. An implementation may return a token
            /// for any group, so each result has to be tested before descending.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("agentAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.AgentAttributesProperty\"}]}}", true, false)]
            object? AgentAttributes
            {
                get;
            }

            /// <summary>The custom attributes that are used to populate the message template.</summary>
            [JsiiOptional]
            [JsiiProperty("customAttributes", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? CustomAttributes
            {
                get;
            }

            /// <summary>
            /// Returns the profile group or a token, untyped.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("customerProfileAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.CustomerProfileAttributesProperty\"}]}}", true, false)]
            object? CustomerProfileAttributes
            {
                get;
            }

            /// <summary>The values for built-in system attributes.</summary>
            [JsiiOptional]
            [JsiiProperty("systemAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SystemAttributesProperty\"}]}}", true, false)]
            object? SystemAttributes
            {
                get;
            }

            // Synthetic properties for proxy
            [JsiiTypeProxy(typeof(IMessageTemplateAttributesProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateAttributesProperty")]
            internal sealed class _Proxy : DeputyBase, IMessageTemplateAttributesProperty
            {
                /// <summary>
                /// Runtime-created proxy for the attribute groups.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("agentAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.AgentAttributesProperty\"}]}}", true, false)]
                public object? AgentAttributes
                {
                    // Each group is fetched by a separate call; nothing is cached between reads.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("customAttributes", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? CustomAttributes
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("customerProfileAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.CustomerProfileAttributesProperty\"}]}}", true, false)]
                public object? CustomerProfileAttributes
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("systemAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SystemAttributesProperty\"}]}}", true, false)]
                public object? SystemAttributes
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>An object of message template body with Media-Type</summary>
        [JsiiInterface(typeof(IMessageTemplateBodyContentProviderProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateBodyContentProviderProperty")]
        public interface IMessageTemplateBodyContentProviderProperty
        {
            /// <summary>The content string of the message template.</summary>
            [JsiiOptional]
            [JsiiProperty("content", "{\"primitive\":\"string\"}", true, false)]
            string? Content
            {
                // The single Content string is the template text itself, at the bottom of both the
                // email and the SMS body paths.
                get;
            }

            // Synthetic properties for proxy
            [JsiiTypeProxy(typeof(IMessageTemplateBodyContentProviderProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateBodyContentProviderProperty")]
            internal sealed class _Proxy : DeputyBase, IMessageTemplateBodyContentProviderProperty
            {
                /// <summary>
                /// Runtime-created proxy for a body content provider.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("content", "{\"primitive\":\"string\"}", true, false)]
                public string? Content
                {
                    // Optional, so a provider with no content is valid as far as this file goes.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>The body SMS message content.</summary>
        [JsiiInterface(typeof(ISmsMessageTemplateContentBodyProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SmsMessageTemplateContentBodyProperty")]
        public interface ISmsMessageTemplateContentBodyProperty
        {
            /// <summary>The plain text of the body of the SMS message template content.</summary>
            [JsiiOptional]
            [JsiiProperty("plainText", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateBodyContentProviderProperty\"}]}}", true, false)]
            object? PlainText
            {
                // The only body slot for SMS; it may be null because it is optional.
                get;
            }

            // Synthetic properties for proxy
            [JsiiTypeProxy(typeof(ISmsMessageTemplateContentBodyProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SmsMessageTemplateContentBodyProperty")]
            internal sealed class _Proxy : DeputyBase, ISmsMessageTemplateContentBodyProperty
            {
                /// <summary>
                /// Runtime-created proxy for an SMS body.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("plainText", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.MessageTemplateBodyContentProviderProperty\"}]}}", true, false)]
                public object? PlainText
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>An SMS message template's content.</summary>
        [JsiiInterface(typeof(ISmsMessageTemplateContentProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SmsMessageTemplateContentProperty")]
        public interface ISmsMessageTemplateContentProperty
        {
            /// <summary>The body of the SMS message template content.</summary>
            [JsiiProperty("body", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SmsMessageTemplateContentBodyProperty\"}]}}", false, false)]
            object Body
            {
                // Required, matching the SmsMessageTemplateContentProperty setter that rejects
                // null.
                get;
            }

            // Synthetic properties for proxy
            [JsiiTypeProxy(typeof(ISmsMessageTemplateContentProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SmsMessageTemplateContentProperty")]
            internal sealed class _Proxy : DeputyBase, ISmsMessageTemplateContentProperty
            {
                /// <summary>
                /// Runtime-created proxy for SMS content.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("body", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SmsMessageTemplateContentBodyProperty\"}]}}", false, false)]
                public object Body
                {
                    // Read live and untyped; the caller tests for a token or a body object.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>Specifies the system attributes that are used to populate the message template.</summary>
        [JsiiInterface(typeof(ISystemAttributesProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SystemAttributesProperty")]
        public interface ISystemAttributesProperty
        {
            /// <remarks>
            /// <para>For example, for an Amazon Connect use case, the ``customerEndpoint`` could be a customer's phone number, or for an email use case, it could be a customer's email address.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("customerEndpoint", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SystemEndpointAttributesProperty\"}]}}", true, false)]
            object? CustomerEndpoint
            {
                // Returns an endpoint object or a token, untyped.
                get;
            }

            /// <remarks>
            /// <para>The name of the task.</para>
            /// <para>You can use the name of the task for any supported channel.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
            string? Name
            {
                // Plain optional string, the only non-endpoint member of this shape.
                get;
            }

            /// <remarks>
            /// <para>For example, for an Amazon Connect use case, this could be the queue or phone number used for a call.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("systemEndpoint", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SystemEndpointAttributesProperty\"}]}}", true, false)]
            object? SystemEndpoint
            {
                // Same kind of value as CustomerEndpoint, read independently.
                get;
            }

            // Synthetic properties for proxy
            [JsiiTypeProxy(typeof(ISystemAttributesProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SystemAttributesProperty")]
            internal sealed class _Proxy : DeputyBase, ISystemAttributesProperty
            {
                /// <summary>
                /// Runtime-created proxy for system attributes.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("customerEndpoint", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SystemEndpointAttributesProperty\"}]}}", true, false)]
                public object? CustomerEndpoint
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
                public string? Name
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("systemEndpoint", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SystemEndpointAttributesProperty\"}]}}", true, false)]
                public object? SystemEndpoint
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>A custom endpoint for a system attribute.</summary>
        [JsiiInterface(typeof(ISystemEndpointAttributesProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SystemEndpointAttributesProperty")]
        public interface ISystemEndpointAttributesProperty
        {
            /// <summary>
            /// Only member of the endpoint shape. Because it is optional, an endpoint object with
            /// no address passes every check in this file.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("address", "{\"primitive\":\"string\"}", true, false)]
            string? Address
            {
                get;
            }

            // Synthetic properties for proxy
            [JsiiTypeProxy(typeof(ISystemEndpointAttributesProperty), "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplate.SystemEndpointAttributesProperty")]
            internal sealed class _Proxy : DeputyBase, ISystemEndpointAttributesProperty
            {
                /// <summary>
                /// Runtime-created proxy for an endpoint.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("address", "{\"primitive\":\"string\"}", true, false)]
                public string? Address
                {
                    // Live read of the optional address; null means no address was set on the
                    // JavaScript side.
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
