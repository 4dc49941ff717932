using UnityEngine;
using UnityEngine.UI;
using TMPro;
