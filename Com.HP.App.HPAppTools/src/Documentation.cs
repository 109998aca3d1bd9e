/*
 * Describes the XML layout of a documentation manifest for XmlSerializer: a Documentation root
 * holding a user guide section, a readme section, a list of animation sets and a framework
 * document section. Each nested class maps one element, with public fields carrying its
 * attributes, child elements and text, so a serializer built for Documentation reads or writes the
 * whole tree in one call. The user guide, readme and framework sections each list per-language
 * names through their own Name class of matching shape. AnimationList also carries a root
 * attribute, so it can be read as a standalone document as well as nested under Animations.
 */
using System.Xml.Serialization;

namespace Com.HP.App.HPAppTools
{
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class AnimationList
    {

        /// <summary>
        /// With no wrapper element, each Animation child sits directly under the list element, and
        /// the array holds them in document order.
        /// </summary>
        [XmlElementAttribute("Animation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AnimationType[] Animation;

        [XmlAttributeAttribute()]
        public string modelName;
    }
    public class AnimationType
    {

        [XmlAttributeAttribute()]
        public string displayKey;

        [XmlAttributeAttribute()]
        public string filename;
    }
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Documentation
    {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentationUserGuide UserGuide;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentationReadme Readme;

        /// <summary>
        /// Written as an Animations wrapper whose items take the type name, AnimationList; null
        /// entries are left out rather than written as nil.
        /// </summary>
        [XmlArrayItemAttribute(IsNullable = false)]
        [XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AnimationList[] Animations;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentationFrameworkDocument FrameworkDocument;
    }
    public class DocumentationUserGuide
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentationUserGuideUGNames UGNames;

        /// <summary>
        /// Unlike the Name arrays, topics are wrapped: one Topics element containing one Topic
        /// element per entry.
        /// </summary>
        [XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItemAttribute("Topic", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public DocumentationUserGuideTopic[] Topics;
    }
    public class DocumentationUserGuideUGNames
    {

        /// <summary>
        /// IsNullable means a null entry is written as an empty Name element marked xsi:nil instead
        /// of being dropped.
        /// </summary>
        [XmlElementAttribute("Name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public DocumentationUserGuideUGNamesName[] Name;

        [XmlAttributeAttribute()]
        public string format;
    }
    public class DocumentationUserGuideUGNamesName
    {

        [XmlAttributeAttribute()]
        public string language;

        /// <summary>
        /// The element's text content holds the name itself, alongside the language attribute
        /// above.
        /// </summary>
        [XmlTextAttribute()]
        public string Value;
    }
    public class DocumentationUserGuideTopic
    {
        [XmlAttributeAttribute()]
        public string name;

        [XmlAttributeAttribute()]
        public string key;
    }

    public class DocumentationReadme
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentationReadmeReadmeNames ReadmeNames;
    }
    public class DocumentationReadmeReadmeNames
    {

        [XmlElementAttribute("Name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public DocumentationReadmeReadmeNamesName[] Name;

        [XmlAttributeAttribute()]
        public string format;
    }
    public class DocumentationReadmeReadmeNamesName
    {

        [XmlAttributeAttribute()]
        public string language;

        [XmlTextAttribute()]
        public string Value;
    }

    public class DocumentationFrameworkDocument
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentationFrameworkDocumentDocumentLanguages DocumentLanguages;
    }
    public class DocumentationFrameworkDocumentDocumentLanguages
    {

        /// <summary>
        /// Follows the same pattern as the user guide and readme names: one Name element per
        /// language, nil-marked when null.
        /// </summary>
        [XmlElementAttribute("Name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public DocumentationFrameworkDocumentDocumentLanguagesName[] Name;

        [XmlAttributeAttribute()]
        public string format;
    }
    public class DocumentationFrameworkDocumentDocumentLanguagesName
    {

        [XmlAttributeAttribute()]
        public string language;

        [XmlTextAttribute()]
        public string Value;
    }
}
