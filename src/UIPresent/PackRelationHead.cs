/*
 * A header user control whose labels are filled by the forms that host it. It exposes a ChangeWord
 * grid-cell event for hosts to subscribe to, and two auto-properties that Browsable(false) hides
 * from the designer.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using MiveMex.SuperPass.Piats.Common;

namespace MiveMex.SuperPass.Piats.UI.UIPresent
{
    public partial class PackRelationHead : BaseUserControl
    {
        public event DataGridViewCellEventHandler ChangeWord;

        public PackRelationHead()
        {
            InitializeComponent();
        }

        [Category("")]
        [Browsable(false)]
        public List<int> GetYesOperatorAble
        {
            get;
            set;
        }

        [Browsable(false)]
        [Category("")]
        public bool IsCommonSelect
        {
            get;
            set;
        }
    }
}
