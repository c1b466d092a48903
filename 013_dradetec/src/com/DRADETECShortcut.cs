/*
 * Holds one shortcut entry: its id, position, image, description, link, code, type and whether it
 * is for managers. getLinkByForm and getLinkByReport combine the type's function name with form or
 * report data into a call string. Equals compares shortcuts by id. Serialization goes through
 * IKVM's Java-serialization helpers in both directions.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace dradetec.com
{
    [global::System.Serializable]
    public class DRADETECShortcut : object, java.io.Serializable.__Interface, ISerializable
    {
        /// <summary>
        /// The Java serialization version identifier; changing it stops older serialized forms from
        /// being read.
        /// </summary>
        private const long serialVersionUID = -6789859688458871934L;
        private string id;
        private string positionLeft;
        private string positionTop;
        private string imageSource;
        private string description;
        private string link;
        private string code;
        private DRADETECShortcutType type;
        private bool forManager;

        public virtual DRADETECShortcutType getType()
        {
            return type;
        }

        public virtual string getCode()
        {
            return this.code;
        }

        public virtual string getId()
        {
            return id;
        }

        public virtual string getDescription()
        {
            return description;
        }

        public virtual string getImageSource()
        {
            return imageSource;
        }

        public virtual string getLink()
        {
            return link;
        }

        public virtual string getPositionLeft()
        {
            return positionLeft;
        }

        public virtual string getPositionTop()
        {
            return positionTop;
        }

        public virtual bool isForManager()
        {
            return forManager;
        }

        /// <summary>
        /// New shortcuts are marked for managers until setForManager changes it.
        /// </summary>
        public DRADETECShortcut()
        {
            forManager = true;
        }

        public virtual void setForManager(bool flag)
        {
            forManager = flag;
        }

        public virtual void setId(string id)
        {
            this.id = id;
        }

        public virtual void setDescription(string str)
        {
            description = str;
        }

        public virtual void setImageSource(string str)
        {
            imageSource = str;
        }

        public virtual string getLinkByForm(string str, DRADETECForm wfrf)
        {
            // Builds a call text shaped like name('str', 'code', width, height, undefined, '', '',
            // 'description'). The values are inserted as they are, with no escaping. getType must
            // be set first.
            return this.getType().getFunction() + "('" + str + "', '" + this.getCode() + "', " + wfrf.getWidth() + ", " + wfrf.getHeight() + ", undefined, '', '', '" + wfrf.getDescription() + "')";
        }

        public virtual string getLinkByReport(string str, DRADETECReport wfrr)
        {
            // The same pattern for reports: the report name is quoted, and the last argument is
            // the literal false.
            return this.getType().getFunction() + "('" + str + "', '" + this.getCode() + "', '" + wfrr.getName() + "', false)";
        }

        public virtual void setCode(string str)
        {
            this.code = str;
        }

        public virtual void setLink(string str)
        {
            link = str;
        }

        public virtual void setPositionLeft(string str)
        {
            positionLeft = str;
        }

        public virtual void setPositionTop(string str)
        {
            positionTop = str;
        }

        public virtual void setType(DRADETECShortcutType wfrst)
        {
            type = wfrst;
        }

        public override bool Equals(object obj)
        {
            bool flag = false;
            if (this == obj)
            {
                flag = true;
            }
            else if (obj is DRADETECShortcut)
            {
                DRADETECShortcut wfrshortcut = (DRADETECShortcut)obj;
                // Two distinct objects are equal only when both ids are non-null, non-empty and
                // the same. Shortcuts without an id are equal only to themselves.
                if (this.getId() != null && !this.getId().Equals("") && wfrshortcut.getId() != null && !wfrshortcut.getId().Equals(""))
                {
                    flag = (this.getId().Equals((wfrshortcut.getId())));
                }
            }
            return flag;
        }

        public override string ToString()
        {
            java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
            // The labels are appended back to back with no separator between fields.
            stringBuilder.append("ID: ").append(this.getId());
            stringBuilder.append("Descrição: ").append(this.getDescription());
            stringBuilder.append("Imagem: ").append(this.getImageSource());
            stringBuilder.append("Link: ").append(this.getLink());
            stringBuilder.append("Posição X: ").append(this.getPositionLeft());
            stringBuilder.append("Posição Y: ").append(this.getPositionTop());
            stringBuilder.append("Gerente: ").append(this.isForManager());
            return stringBuilder.toString();
        }

        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        /// <summary>
        /// The explicit interface implementation forwards to the protected virtual method, so
        /// subclasses can override what gets written.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        /// <summary>
        /// The deserialization constructor; IKVM restores the field values from the serialized
        /// data.
        /// </summary>
        protected DRADETECShortcut(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
